/// <summary>
/// An empty generic class; tests use it only as the type argument of EventHub handlers.
/// </summary>
public class FrameChunk<T>
{
}
