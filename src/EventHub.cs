/*
 * Holds one frame handler as an untyped payload tagged with its kind, plus a completion callback,
 * a source, and write-only target and filter settings.
 */
using System;

public struct EventHub
{
	public void Subscribe(Action<FrameChunk<float>> handler)
	{
		Payload = handler;
		// Payload is typed as object, so Kind tells readers it holds a float-chunk handler.
		Kind = FrameKind.Float;
	}

	public Action Completed { get; set; }

	public EventSource Source { get; }

	public EndpointInfo Target
	{
		set
		{
			target = value;
		}
	}

	public FilterOptions Filter
	{
		set
		{
			filter = value;
		}
	}

	internal FrameKind Kind { get; private set; }

	internal object Payload { get; private set; }

	private EndpointInfo target;

	private FilterOptions filter;

	internal enum FrameKind
	{
		None,
		Float,
		Short,
		Image
	}
}
