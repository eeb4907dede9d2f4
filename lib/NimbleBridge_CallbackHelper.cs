using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Carries managed callbacks through native code and back to the main thread. The host calls
/// Update() once a frame on its main thread.
/// </summary>
public class NimbleBridge_CallbackHelper {
	private static readonly NimbleBridge_CallbackHelper instance = new NimbleBridge_CallbackHelper();
	private readonly Queue<KeyValuePair<IntPtr, Action>> queue = new Queue<KeyValuePair<IntPtr, Action>>();

	public static NimbleBridge_CallbackHelper Get() {
		return instance;
	}

	/// <summary>
	/// The GC handle keeps data alive while native code holds the pointer; Update frees it once the
	/// callback has run.
	/// </summary>
	public IntPtr MakeCallbackData(object data) {
		return GCHandle.ToIntPtr(GCHandle.Alloc(data));
	}

	public object GetData(IntPtr callbackData) {
		return GCHandle.FromIntPtr(callbackData).Target;
	}

	/// <summary>
	/// Native code may call back on any thread, so the action waits for the next Update.
	/// </summary>
	public void RunOnMainThread(IntPtr callbackData, Action action) {
		lock (queue) {
			queue.Enqueue(new KeyValuePair<IntPtr, Action>(callbackData, action));
		}
	}

	/// <summary>
	/// Runs what was queued before the call. Each callback leaves the queue as it runs, so one that
	/// throws leaves the rest for the next Update.
	/// </summary>
	public void Update() {
		int pending;
		lock (queue) {
			pending = queue.Count;
		}
		for (; pending > 0; pending--) {
			KeyValuePair<IntPtr, Action> callback;
			lock (queue) {
				callback = queue.Dequeue();
			}
			try {
				callback.Value();
			} finally {
				GCHandle.FromIntPtr(callback.Key).Free();
			}
		}
	}
}
