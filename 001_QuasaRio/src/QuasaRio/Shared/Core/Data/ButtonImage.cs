/*
 * Gives each button image a fixed integer from 0 to 43 and a short text label, either an arrow
 * glyph or a word, through the StringValue attribute. The labels are not unique, because several
 * members carry the same text. Turning a label back into a member therefore cannot settle on a
 * single answer, and code that needs one member must use the enum value itself.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Core.Data
{
    public enum ButtonImage
    {
        /// <summary>
        /// Leading zeros are only formatting, since C# has no octal literals: 00010 is 10 and 00043
        /// is 43.
        /// </summary>
        [StringValue("+")]
        IMAGE_ICON_ADD = 00000,
        [StringValue("↓")]
        IMAGE_ICON_ARROW_DOWN = 00001,
        [StringValue("←")]
        IMAGE_ICON_ARROW_LEFT = 00002,
        [StringValue("→")]
        IMAGE_ICON_ARROW_RIGHT = 00003,
        [StringValue("↑")]
        IMAGE_ICON_ARROW_UP = 00004,
        /// <summary>
        /// The 1- and 2-arrow variants reuse the single-arrow glyphs, so IMAGE_ICON_ARROW_LEFT,
        /// IMAGE_ICON_1LEFTARROW and IMAGE_ICON_2LEFTARROW all carry the same text.
        /// </summary>
        [StringValue("←")]
        IMAGE_ICON_1LEFTARROW = 00005,
        [StringValue("→")]
        IMAGE_ICON_1RIGHTARROW = 00006,
        [StringValue("←")]
        IMAGE_ICON_2LEFTARROW = 00007,
        [StringValue("→")]
        IMAGE_ICON_2RIGHTARROW = 00008,
        [StringValue("Break")]
        IMAGE_ICON_BREAK = 00009,
        [StringValue("DB+")]
        IMAGE_ICON_DB_ADD = 00010,
        [StringValue("DB-")]
        IMAGE_ICON_DB_REMOVE = 00011,
        [StringValue("X")]
        IMAGE_ICON_DELETE_CANCEL = 00012,
        [StringValue("Exit")]
        IMAGE_ICON_EXIT = 00013,
        [StringValue("Find")]
        IMAGE_ICON_FIND = 00014,
        [StringValue("KB")]
        IMAGE_ICON_KEYBOARD = 00015,
        [StringValue("List")]
        IMAGE_ICON_LIST = 00016,
        [StringValue("List")]
        IMAGE_ICON_LOCK_CLOSED = 00017,
        [StringValue("Open")]
        IMAGE_ICON_LOCK_OPEN = 00018,
        [StringValue("Logout")]
        IMAGE_ICON_LOGOUT = 00019,
        [StringValue("Network")]
        IMAGE_ICON_NETWORK = 00020,
        [StringValue("Note")]
        IMAGE_ICON_NOTE2 = 00021,
        [StringValue("Note")]
        IMAGE_ICON_NOTE = 00022,
        [StringValue("Offline")]
        IMAGE_ICON_OFFLINE = 00023,
        [StringValue("OK")]
        IMAGE_ICON_OK_APPLY = 00024,
        [StringValue("Online")]
        IMAGE_ICON_ONLINE = 00025,
        [StringValue("View")]
        IMAGE_ICON_OVERVIEW = 00026,
        [StringValue("Photo")]
        IMAGE_ICON_PHOTO = 00027,
        [StringValue("Print")]
        IMAGE_ICON_PRINTER = 00028,
        [StringValue("Reload")]
        IMAGE_ICON_RELOAD_REFRESH = 00029,
        [StringValue("-")]
        IMAGE_ICON_REMOVE = 00030,
        [StringValue("Save")]
        IMAGE_ICON_SAVE = 00031,
        [StringValue("Config")]
        IMAGE_ICON_SETTINGS = 00032,
        /// <summary>
        /// Carries the same "Exit" label as IMAGE_ICON_EXIT, so only the integer, 33 against 13,
        /// tells the two apart.
        /// </summary>
        [StringValue("Exit")]
        IMAGE_ICON_SHUTDOWN = 00033,
        [StringValue("In")]
        IMAGE_ICON_STORE_IN = 00034,
        [StringValue("Out")]
        IMAGE_ICON_STORE_OUT = 00035,
        [StringValue("Trans")]
        IMAGE_ICON_STORE_ROUND = 00036,
        [StringValue("↔")]
        IMAGE_ICON_TRANSFER = 00037,
        [StringValue("Undo")]
        IMAGE_ICON_UNDO = 00038,
        [StringValue("User")]
        IMAGE_ICON_USER = 00039,
        /// <summary>
        /// Shares the "View" label with IMAGE_ICON_OVERVIEW (26).
        /// </summary>
        [StringValue("View")]
        IMAGE_ICON_VIEW = 00040,
        [StringValue("Fav")]
        IMAGE_ICON_BOOKMARK = 00041,
        [StringValue("Price")]
        IMAGE_ICON_PRICE_CONTROL = 00042,
        [StringValue("Home")]
        IMAGE_ICON_HOME = 00043
    }
}
