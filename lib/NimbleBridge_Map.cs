using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native map of strings. As a SafeHandle it passes to DllImport calls as the native pointer,
/// and the native side frees it once the handle is released.
/// </summary>
public class NimbleBridge_Map : SafeHandle {
	[DllImport("NimbleCInterfaceBase2")]
	private static extern void NimbleBridge_Map_dispose(IntPtr map);

	// The marshaller creates the instance when a native call returns a map.
	public NimbleBridge_Map() : base(IntPtr.Zero, true) {
	}

	public override bool IsInvalid {
		get { return handle == IntPtr.Zero; }
	}

	protected override bool ReleaseHandle() {
		NimbleBridge_Map_dispose(handle);
		return true;
	}
}
