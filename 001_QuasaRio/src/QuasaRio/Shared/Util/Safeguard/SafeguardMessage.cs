/*
 * Base of safeguards that show text; GetMessage fills placeholders in Message, or in Message2 when
 * UseMessageMessage2Condition is set and the placeholder-filled UseMessage2Condition evaluates
 * true, the condition being evaluated only when the flag is set.
 */
namespace QuasaRio.Shared.Util.Safeguard
{
    public abstract class SafeguardMessage : Safeguard
    {
        public string Message;
        public bool UseMessageMessage2Condition;
        public string UseMessage2Condition;
        public string Message2;

        protected string GetMessage()
        {
            bool currentlyUserMessage2() => UseMessageMessage2Condition && SmartUtil.EvaluateConditionString(SmartUtil.ReplacePlaceholdersWithValues(UseMessage2Condition));
            return (currentlyUserMessage2() == false) ? SmartUtil.ReplacePlaceholdersWithValues(Message) : SmartUtil.ReplacePlaceholdersWithValues(Message2);
        }
    }
}
