public class ContextualException : System.Exception
{
    /// <summary>
    /// Message is the text plus " (descriptor)"; context.ToString() throws on null.
    /// </summary>
    public ContextualException(Descriptor context, string message) : base(message + " (" + context.ToString() + ")")
    {
        this.context = context;
    }
    public Descriptor Context { get { return context; } }

    private Descriptor context;
}
