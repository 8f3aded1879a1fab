namespace AndroidCommon
{
    /// <summary>Binds the ids of a form's records to its rows (held by the form, not used by this layer).</summary>
    public class IdBinder
    {
    }

    /// <summary>A key shortcut of a form (add, edit).</summary>
    public class ShortcutPair
    {
    }

    /// <summary>The area of the app a form belongs to.</summary>
    public enum Areas
    {
        Help
    }
}
