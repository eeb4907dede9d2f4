using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class MarshalUtility {
	[DllImport("NimbleCInterfaceBase2")]
	private static extern NimbleBridge_Map NimbleBridge_Map_create();
	[DllImport("NimbleCInterfaceBase2")]
	private static extern void NimbleBridge_Map_setEntry(NimbleBridge_Map map, string key, string value);

	/// <summary>
	/// Seconds since 1970-01-01 UTC. A time that is not UTC is taken as local time.
	/// </summary>
	public static double DateTimeToUnixTimeStamp(DateTime dateTime) {
		return (dateTime.ToUniversalTime() - DateTime.UnixEpoch).TotalSeconds;
	}

	/// <summary>
	/// Back to local time, so a local or unspecified time reads back equal to what was set.
	/// </summary>
	public static DateTime UnixTimeStampToDateTime(double unixTimeStamp) {
		return DateTime.UnixEpoch.AddSeconds(unixTimeStamp).ToLocalTime();
	}

	public static NimbleBridge_Map ConvertDictionaryToMap(Dictionary<string, string> dictionary) {
		NimbleBridge_Map map = NimbleBridge_Map_create();
		foreach (KeyValuePair<string, string> entry in dictionary) {
			NimbleBridge_Map_setEntry(map, entry.Key, entry.Value);
		}
		return map;
	}
}
