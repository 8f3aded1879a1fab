/*
 * Connection kinds that ShowWaitForConnection waits for: web service, HTTP or FTP.
 */
namespace QuasaRio.Shared.Enums {
    public enum EConnectionType {
        WsConnection,
        HttpConnection,
        FtpConnection
    }
}
