/*
 * Callback shapes for user messages: MessageDelegate passes info, warning or error text with a
 * title and details, and MessageQuestionDelegate asks a question and returns Yes or No.
 */
namespace TordaVex.QuasaRio.Core.License
{
    public enum MessageResult
    {
        Yes,
        No
    }

    public enum MessageType
    {
        Info,
        Warn,
        Error
    }

    public delegate void MessageDelegate(MessageType messageType, string message, string title, string details);
    public delegate MessageResult MessageQuestionDelegate(string message, string title, string details);
}
