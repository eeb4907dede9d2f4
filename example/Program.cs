/*
 * Turns the command line into a request holding either a numeric player id or an account id with
 * its account type, round-trips it through dkserializer in memory, and prints the bytes and the
 * decoded fields. It then drives the bridge from one thread. It sends the launch notice and the
 * optional birthdate, starts two callback-based queries, and pumps the helper until both have
 * answered. Only then does it send the suspend, resume and quit notices.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using alriza;
using SimpleJSON;

// Writes a ViewDungeonRequest built from the arguments with dkserializer, then reads it back.
// Then plays the host of the bridge: life-cycle notifications, the birthdate and age compliance,
// with the helper's Update() called once a frame.
static class Program
{
	const string Usage = "usage: Example (PLAYER_ID | ACCOUNT_ID GAME_CENTER|GOOGLE_PLAY|FACEBOOK) [BIRTHDATE yyyy-MM-dd]";

	static int Main(string[] args)
	{
		DateTime birthdate = default(DateTime);
		// Only the last argument is tried as a birthdate, and only in exact yyyy-MM-dd form. With
		// "123 2001-02-03" the date is taken and "123" is left as the player id, while "123
		// 2001-2-3" keeps both arguments and fails the usage check below.
		bool hasBirthdate = args.Length > 0 && DateTime.TryParseExact(args[^1], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthdate);
		if (hasBirthdate)
		{
			args = args[..^1];
		}
		var request = new ViewDungeonRequest();
		ulong playerId;
		ViewDungeonRequest.ThirdPartyAccountType type;
		// A single argument must parse as an unsigned integer, so "-5" falls through. With two,
		// the type name must match case-sensitively, and Enum.IsDefined rejects numeric text such
		// as "7", which TryParse would accept as an unnamed value.
		if (args.Length == 1 && ulong.TryParse(args[0], out playerId))
		{
			request.player_id = playerId;
		}
		else if (args.Length == 2 && Enum.TryParse(args[1], false, out type) && Enum.IsDefined(type))
		{
			request.account_info = new ViewDungeonRequest.ThirdPartyAccountInfo { account_id = args[0], type = type };
		}
		else
		{
			Console.Error.WriteLine(Usage);
			return 2;
		}
		var model = new dkserializer();
		var stream = new MemoryStream();
		model.Serialize(stream, request);
		Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace('-', ' '));
		// Serialize leaves the position at the end of the written bytes; without the rewind,
		// Deserialize would start there and find nothing to read.
		stream.Position = 0;
		var read = (ViewDungeonRequest) model.Deserialize(stream, null, typeof(ViewDungeonRequest));
		Console.WriteLine(read.player_idSpecified ? "player_id: " + read.player_id : "player_id: (not set)");
		if (read.account_info != null)
		{
			Console.WriteLine("account_id: " + read.account_info.account_id);
			Console.WriteLine("type: " + read.account_info.type);
		}

		NimbleBridge_ApplicationLifeCycle lifeCycle = NimbleBridge_ApplicationLifeCycle.GetComponent();
		lifeCycle.NotifyApplicationLaunch(new Dictionary<string, string> { { "source", "example" } });
		if (hasBirthdate)
		{
			NimbleBridge_AgeCompliance.SetBirthdate(birthdate);
		}
		DateTime? stored = NimbleBridge_AgeCompliance.GetBirthdate();
		Console.WriteLine("birthdate: " + (stored.HasValue ? stored.Value.ToString("yyyy-MM-dd") : "(none set)"));
		JSONNode requirements = null;
		bool? compliant = null;
		NimbleBridge_AgeCompliance.RequestRequirements((node, error) => requirements = node);
		NimbleBridge_AgeCompliance.CheckCompliance((isCompliant, error) => compliant = isCompliant);
		// Both lambdas run only inside Update on this thread, so the loop pumps and then
		// re-checks; the 16 ms sleep paces it at roughly one frame of a 60-per-second loop.
		while (requirements == null || compliant == null)
		{
			NimbleBridge_CallbackHelper.Get().Update();
			Thread.Sleep(16);
		}
		Console.WriteLine("requirements: " + requirements);
		Console.WriteLine("compliant: " + compliant);
		Console.WriteLine("status: " + NimbleBridge_AgeCompliance.GetComplianceStatus());
		lifeCycle.NotifyApplicationSuspend();
		lifeCycle.NotifyApplicationResume();
		lifeCycle.NotifyApplicationQuit();
		return 0;
	}
}
