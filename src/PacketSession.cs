/*
 * Tracks session flags and byte counts, and connects a serializer to outgoing frames. Connect
 * builds a serializer from Header through the overridable CreateSerializer and routes each packet
 * it emits into SendFrame. SendFrame stores the segment in Buffer and adds its length to
 * BytesWritten. Dispose releases the serializer that Connect created.
 */
using System;
using System.Collections.Generic;

public class PacketSession : IDisposable
{
	public const int MaxPendingCount = 50;

	public bool IsReady { get; set; }

	public byte Version { get; set; }

	public AudioFrame DefaultHeader => default(AudioFrame);

	public bool IsEncrypted
	{
		get
		{
			return isEncrypted;
		}
		set
		{
			isEncrypted = value;
		}
	}

	public bool IsCompressed { get; protected set; }

	public int BytesRead { get; private set; }

	public int BytesWritten { get; private set; }

	public bool IsSecure { get; set; }

	public bool IsServer { get; set; }

	public PendingFrame CurrentFrame { get; set; }

	/// <summary>
	/// The base version returns null, so Connect attaches no handler unless a subclass overrides
	/// this.
	/// </summary>
	public virtual BodySerializer CreateSerializer(AudioFrame header)
	{
		return default(BodySerializer);
	}

	/// <summary>
	/// Always reads false, and assigned values are discarded.
	/// </summary>
	public bool AutoFlush
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	internal DiagnosticsSink Diagnostics => null;

	internal string RemoteAddress
	{
		get
		{
			return null;
		}
	}

	internal string LocalAddress
	{
		get
		{
			return null;
		}
	}

	protected void ResetState()
	{
	}

	internal virtual void Flush()
	{
	}

	internal void SetLength(int length)
	{
		Length = length;
	}

	internal void ProcessReceived(ArraySegment<byte> data, DeliveryMode mode)
	{
	}

	internal void SendFrame(ArraySegment<byte> data, DeliveryMode mode, int length, bool immediate)
	{
		Buffer = data;
		// Adds the length argument, not data.Count; Connect's handler passes segment.Count, so the
		// two agree there.
		BytesWritten += length;
	}

	public void Connect()
	{
		Serializer = CreateSerializer(Header);
		if (Serializer != null)
		{
			Serializer.PacketHandler = (segment, mode) => SendFrame(segment, mode, segment.Count, false);
		}
	}

	public virtual void Dispose()
	{
		// Null-conditional because Serializer stays null before Connect, or when CreateSerializer
		// returns null.
		Serializer?.Dispose();
	}

	private bool isEncrypted;

	private bool flushRequested;

	protected AudioFrame Header;

	protected BodySerializer Serializer;

	internal byte Flags;

	internal int Length;

	internal byte Mode;

	protected VoiceSender Transport;

	protected ArraySegment<byte> Buffer;

	protected bool IsAlive;

	protected object UserState;

	private int pendingCount;

	internal Dictionary<byte, int> IndexByCode;
}
