/// <summary>
/// Subclasses implement ProcessPacket and reach the wrapped processor through innerSource.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200002D")]
public abstract class PacketProcessorBase<T> : PendingFrame
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000A8")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    protected IBatchProcessor<T> innerSource;

    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E9")]
    public abstract void ProcessPacket(PacketSession packet);
}
