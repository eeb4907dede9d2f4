using System;
using System.IO;
using alriza;

// Writes a ViewDungeonRequest built from the arguments with dkserializer, then reads it back.
static class Program
{
	const string Usage = "usage: Example (PLAYER_ID | ACCOUNT_ID GAME_CENTER|GOOGLE_PLAY|FACEBOOK)";

	static int Main(string[] args)
	{
		var request = new ViewDungeonRequest();
		ulong playerId;
		ViewDungeonRequest.ThirdPartyAccountType type;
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
		stream.Position = 0;
		var read = (ViewDungeonRequest) model.Deserialize(stream, null, typeof(ViewDungeonRequest));
		Console.WriteLine(read.player_idSpecified ? "player_id: " + read.player_id : "player_id: (not set)");
		if (read.account_info != null)
		{
			Console.WriteLine("account_id: " + read.account_info.account_id);
			Console.WriteLine("type: " + read.account_info.type);
		}
		return 0;
	}
}
