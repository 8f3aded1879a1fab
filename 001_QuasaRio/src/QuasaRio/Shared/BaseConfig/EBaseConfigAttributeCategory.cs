/*
 * Lists the categories that base-configuration attributes are grouped into. Members are numbered
 * from zero in order, so inserting one shifts the value of every member after it.
 */
namespace QuasaRio.Shared.BaseConfig {
    public enum EBaseConfigAttributeCategory {
        Identity,
        General,
        Layout,
        Preassignment,
        JumpLogic,
        Validation,
        DataGrid,
        InputProcessing,
        AutoComplete,
        SelectionValues,
        MainMenu,
        MasterData,
        ImportExport,
        ActionListIds,
        Custom,

        BaseConfig, //if header tag BaseConfig does not exists
        Device,
        Login,
        Other
    }
}
