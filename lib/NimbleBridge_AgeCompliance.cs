/*
 * Exposes age-compliance calls from a native library to managed code: storing and reading a
 * birthdate, reading a compliance status, and starting asynchronous compliance checks and
 * requirement requests. Each asynchronous call registers the managed callback with
 * NimbleBridge_CallbackHelper. It passes the resulting pointer to native code together with a
 * static OnRequest overload, and wraps the returned native pointer in a handle object. When native
 * code calls back, OnRequest recovers the managed callback from that pointer and hands the
 * invocation to RunOnMainThread.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using SimpleJSON;	

public class NimbleBridge_AgeCompliance {

	/// <summary>
	/// Numeric values match the int returned by the native status call, which GetComplianceStatus
	/// casts directly.
	/// </summary>
	public enum ComplianceStatus {
		AGE_REQUIREMENTS_NOT_AVAILABLE = 0,
		USER_DOB_NOT_AVAILABLE = 1,
		NOT_COMPLIANT = 2,
		COMPLIANT = 3,
	}

	/// <summary>
	/// Wraps the native pointer returned when a compliance check starts; the field and constructor
	/// are internal, so callers can only obtain one from CheckCompliance.
	/// </summary>
	public class CheckComplianceHandle {
		internal IntPtr handle;

		internal CheckComplianceHandle(IntPtr handle) {
			this.handle = handle;
		}
	}

	public class RequestRequirementsHandle {
		internal IntPtr handle;

		internal RequestRequirementsHandle(IntPtr handle) {
			this.handle = handle;
		}
	}

	public delegate void CheckComplianceCallback(bool isCompliant, NimbleBridge_Error error);
	public delegate void RequestRequirementsCallback(JSONNode geoAgeRequirements, NimbleBridge_Error error);

	/// <summary>
	/// The I1 marshalling reads the native boolean as a single byte.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	delegate void NimbleBridge_AgeCompliance_checkAgeComplianceCallback([MarshalAs(UnmanagedType.I1)] bool isCompliant, IntPtr error, IntPtr callbackDataPtr);
	[DllImport("NimbleCInterfaceBase2")]
	private static extern void NimbleBridge_AgeCompliance_setBirthdate(double birthdate);
	[DllImport("NimbleCInterfaceBase2")]
	private static extern double NimbleBridge_AgeCompliance_getBirthdate();
	[DllImport("NimbleCInterfaceBase2")]
	private static extern IntPtr NimbleBridge_AgeCompliance_checkAgeCompliance(NimbleBridge_AgeCompliance_checkAgeComplianceCallback cb, IntPtr cbData);
	[DllImport("NimbleCInterfaceBase2")]
	private static extern IntPtr NimbleBridge_AgeCompliance_checkAgeComplianceWithBirthdate(double birthdate, NimbleBridge_AgeCompliance_checkAgeComplianceCallback cb, IntPtr cbData);
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	delegate void NimbleBridge_AgeCompliance_requestRequirementsCallback(string geoAgeRequirementsStr, IntPtr error, IntPtr callbackDataPtr);
	[DllImport("NimbleCInterfaceBase2")]
	private static extern IntPtr NimbleBridge_AgeCompliance_requestRequirements(NimbleBridge_AgeCompliance_requestRequirementsCallback cb, IntPtr cbData);
	[DllImport("NimbleCInterfaceBase2")]
	private static extern int NimbleBridge_AgeCompliance_getComplianceStatus();

	/// <summary>
	/// The compiler picks this overload for the compliance delegate type when OnRequest is passed
	/// as a method group. The error object is built from the raw pointer at once, while the user
	/// callback runs only inside the lambda given to RunOnMainThread.
	/// </summary>
	[MonoPInvokeCallback(typeof(NimbleBridge_AgeCompliance_checkAgeComplianceCallback))]
	private static void OnRequest(bool isCompliant, IntPtr errorPtr, IntPtr callbackDataPtr) {
		NimbleBridge_CallbackHelper callbackHelper = NimbleBridge_CallbackHelper.Get();
		NimbleBridge_Error error = new NimbleBridge_Error(errorPtr);
		CheckComplianceCallback callback = (CheckComplianceCallback) callbackHelper.GetData(callbackDataPtr);
		callbackHelper.RunOnMainThread(callbackDataPtr, () => {
			callback(isCompliant, error);
		});
	}

	/// <summary>
	/// Overload matched to the requirements delegate. The string is marshalled on entry, but
	/// JSON.Parse only runs when the lambda is invoked.
	/// </summary>
	[MonoPInvokeCallback(typeof(NimbleBridge_AgeCompliance_requestRequirementsCallback))]
	private static void OnRequest(string geoAgeRequirementsStr, IntPtr errorPtr, IntPtr callbackDataPtr) {
		NimbleBridge_CallbackHelper callbackHelper = NimbleBridge_CallbackHelper.Get();
		NimbleBridge_Error error = new NimbleBridge_Error(errorPtr);
		RequestRequirementsCallback callback = (RequestRequirementsCallback) callbackHelper.GetData(callbackDataPtr);
		callbackHelper.RunOnMainThread(callbackDataPtr, () => {
			callback(JSON.Parse(geoAgeRequirementsStr), error);
		});
	}

	public static void SetBirthdate(DateTime birthdate) {
		NimbleBridge_AgeCompliance_setBirthdate(MarshalUtility.DateTimeToUnixTimeStamp(birthdate));
	}

	public static DateTime? GetBirthdate() {
		double birthdateUnixTimestamp = NimbleBridge_AgeCompliance_getBirthdate();
		// The native side reports a missing birthdate with a sentinel: the double is rounded to a
		// long and compared with int.MinValue, so -2147483648.0 yields null while any other value
		// is converted to a DateTime.
		if (Convert.ToInt64(birthdateUnixTimestamp) == int.MinValue) {
			return null;
		}
		return MarshalUtility.UnixTimeStampToDateTime(birthdateUnixTimestamp);
	}

	/// <summary>
	/// The callback helper stores cb and returns the pointer that native code later hands back to
	/// OnRequest; the returned handle only wraps the native result.
	/// </summary>
	public static CheckComplianceHandle CheckCompliance(CheckComplianceCallback cb) {
		return new CheckComplianceHandle(NimbleBridge_AgeCompliance_checkAgeCompliance(OnRequest, NimbleBridge_CallbackHelper.Get().MakeCallbackData(cb)));
	}

	public static CheckComplianceHandle CheckCompliance(DateTime birthdate, CheckComplianceCallback cb) {
		return new CheckComplianceHandle(NimbleBridge_AgeCompliance_checkAgeComplianceWithBirthdate(MarshalUtility.DateTimeToUnixTimeStamp(birthdate), OnRequest, NimbleBridge_CallbackHelper.Get().MakeCallbackData(cb)));
	}

	public static RequestRequirementsHandle RequestRequirements(RequestRequirementsCallback cb) {
		return new RequestRequirementsHandle(NimbleBridge_AgeCompliance_requestRequirements(OnRequest, NimbleBridge_CallbackHelper.Get().MakeCallbackData(cb)));
	}

	/// <summary>
	/// The cast is unchecked, so a native value outside 0 to 3 becomes an unnamed ComplianceStatus
	/// value rather than an error.
	/// </summary>
	public static ComplianceStatus GetComplianceStatus() {
		return (ComplianceStatus) NimbleBridge_AgeCompliance_getComplianceStatus();
	}

	/// <summary>
	/// Forwarding aliases for older callers; each one calls its capitalized counterpart and adds no
	/// behaviour.
	/// </summary>
	[Obsolete("(Deprecated in Nimble 1.41) Please use SetBirthdate(DateTime)")]
	public static void setBirthdate(DateTime birthdate) { SetBirthdate(birthdate); }
	[Obsolete("(Deprecated in Nimble 1.41) Please use GetBirthdate()")]
	public static DateTime? getBirthdate() { return GetBirthdate(); }
	[Obsolete("(Deprecated in Nimble 1.41) Please use CheckCompliance(CheckComplianceCallback)")]
	public static CheckComplianceHandle checkAgeCompliance(CheckComplianceCallback cb) { return CheckCompliance(cb); }
	[Obsolete("(Deprecated in Nimble 1.41) Please use CheckCompliance(DateTime, CheckComplianceCallback)")]
	public static CheckComplianceHandle checkAgeCompliance(DateTime birthdate, CheckComplianceCallback cb) { return CheckCompliance(birthdate, cb); }
}
