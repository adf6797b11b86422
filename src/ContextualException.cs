public class ContextualException : System.Exception
{
    /// <summary>
    /// Message is the text plus " (descriptor)"; c.ToString() throws on null.
    /// </summary>
    public ContextualException(Descriptor c, string message) : base(message + " (" + c.ToString() + ")")
    {
        code = c;
    }
    public Descriptor Context { get { return code; } }

    private Descriptor code;
}
