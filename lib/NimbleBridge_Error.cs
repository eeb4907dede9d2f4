using System;

/// <summary>
/// An error reported by the native library. This holds the native pointer, which is zero when the
/// call succeeded.
/// </summary>
public class NimbleBridge_Error {
	internal IntPtr handle;

	internal NimbleBridge_Error(IntPtr handle) {
		this.handle = handle;
	}
}
