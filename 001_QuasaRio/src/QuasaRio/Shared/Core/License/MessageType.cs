/*
 * Severity of a message passed to MessageDelegate: info, warning or error.
 */
namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public enum MessageType {
		Info,
		Warn,
		Error
	}
}
