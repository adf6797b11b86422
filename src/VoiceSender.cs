/// <summary>
/// An empty class that declares no members beyond the implicit parameterless constructor.
/// </summary>
public class VoiceSender
{
}
