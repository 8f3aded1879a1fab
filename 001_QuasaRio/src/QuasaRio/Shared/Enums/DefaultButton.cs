/*
 * Which of two dialog buttons is the default; Show uses Button1 unless told otherwise.
 */
namespace QuasaRio.Shared.Enums {
    public enum DefaultButton {
        Button1,
        Button2
    }
}
