/// <summary>
/// A static holder for two empty interfaces that declare no members.
/// </summary>
public static class ArrayOps
{
    public interface IOptions
    {
    }

    public interface IMeasurement
    {
    }
}
