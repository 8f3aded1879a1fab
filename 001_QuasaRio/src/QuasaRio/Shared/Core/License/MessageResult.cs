/*
 * Answer to a yes-or-no question put through MessageQuestionDelegate.
 */
namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public enum MessageResult {
		Yes,
		No
	}
}
