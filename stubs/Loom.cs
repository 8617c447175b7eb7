// Stand-in for Loom, the outside helper script that brings work from other threads onto Unity's
// main thread: QueueOnMainThread keeps an action, and Update, which Unity calls each frame on the
// main thread (here the host calls it), runs what was queued, in order.
using System;
using System.Collections.Generic;

public class Loom
{
	private static readonly object gate = new object();
	private static readonly List<Action> queued = new List<Action>();
	private static Loom current;

	public static Loom Current
	{
		get
		{
			lock (gate)
			{
				return current ?? (current = new Loom());
			}
		}
	}

	public static void QueueOnMainThread(Action action)
	{
		lock (gate)
		{
			queued.Add(action);
		}
	}

	public void Update()
	{
		Action[] run;
		lock (gate)
		{
			run = queued.ToArray();
			queued.Clear();
		}
		foreach (Action action in run)
		{
			action();
		}
	}
}
