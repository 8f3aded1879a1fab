namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public delegate LicenseValidationResult LicenseValidator(string licenseKey);

	// -------------------------------------------------------------------------
	public delegate void MessageDelegate(MessageType messageType, string message, string title, string details);

	// -------------------------------------------------------------------------
	public delegate MessageResult MessageQuestionDelegate(string message, string title, string details);
}
