/// <summary>
/// Subclasses implement ProcessPacket and reach the wrapped processor through innerSource.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200002D")]
public abstract class PacketProcessorBase<T> : PendingFrame
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000A8")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x0")]
    protected IBatchProcessor<T> innerSource;

    protected PacketProcessorBase(IBatchProcessor<T> innerSource)
    {
        this.innerSource = innerSource;
    }

    /// <summary>
    /// Takes one batch of session.Length samples from innerSource and, when the source takes it,
    /// sends its bytes through the session as one frame.
    /// </summary>
    protected void SendNextBatch(PacketSession session)
    {
        T[] batch = new T[session.Length];
        if (innerSource.TryWriteBatch(batch))
        {
            byte[] bytes = new byte[System.Buffer.ByteLength(batch)];
            System.Buffer.BlockCopy(batch, 0, bytes, 0, bytes.Length);
            session.SendFrame(new System.ArraySegment<byte>(bytes), default(DeliveryMode), bytes.Length, false);
        }
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E9")]
    public abstract void ProcessPacket(PacketSession session);
}
