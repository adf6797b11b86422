/// <summary>
/// Names the context of a ContextualException; ToString() returns that name.
/// </summary>
public class Descriptor
{
    public Descriptor(string name)
    {
        this.name = name;
    }

    public override string ToString()
    {
        return name;
    }

    private string name;
}
