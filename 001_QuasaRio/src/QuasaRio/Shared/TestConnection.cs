/*
 * Holds one shared, settable host address string for connection code.
 */
namespace QuasaRio.Shared
{
    public static class TestConnection
    {
        public static string Host = "http://203.0.113.157";

    }

}
