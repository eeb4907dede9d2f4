/*
 * Declares protobuf-net contracts for the protocol's messages, all derived from Extensible.
 * AccelerateSummon and the three Achievement types bind properties to field numbers and wire
 * formats through ProtoMember. Every other class declares no properties, and every enum declares
 * no values. Nested contracts sit under an outer message only for naming, which keeps types such
 * as the many ResponseStatus enums distinct. Nothing in the encoded bytes names the message, so a
 * caller chooses the contract by passing its type to the serializer.
 */
using System;
using ProtoBuf;
namespace alriza {
	// Messages whose fields this client never reads are declared without members: every field
	// they receive is kept as extension data by Extensible, so it is written back out unchanged.
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccelerateSummon")]
	public class AccelerateSummon : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// Stays null until assigned, and with IsRequired = false a null string is left off the
		/// wire, so an AccelerateSummon with only finish_time set encodes to that one field.
		/// </summary>
		private string _creature_type;
		/// <summary>
		/// Only the field number travels on the wire, not the Name, so renumbering breaks data
		/// already encoded. Field 1 is length-delimited: its key byte is (1 &lt;&lt; 3) | 2 = 0x0A,
		/// followed by the UTF-8 byte count and the bytes, so "imp" becomes 0A 03 69 6D 70.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"creature_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string creature_type
		{
			// Returns the stored reference as it is, so an unset field reads back as null rather
			// than as an empty string.
			get { return _creature_type; }
			set { _creature_type = value; }
		}
		/// <summary>
		/// Starts at 0, and because the field is required, that 0 is what a freshly built instance
		/// sends.
		/// </summary>
		private long _finish_time;
		/// <summary>
		/// TwosComplement writes the 64-bit value as a plain varint under key (2 &lt;&lt; 3) | 0 =
		/// 0x10, so 300 encodes as 10 AC 02 and 0 as 10 00. A negative value such as -1 fills the
		/// full ten varint bytes, where ZigZag would have used one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long finish_time
		{
			get { return _finish_time; }
			set { _finish_time = value; }
		}
	}
	/// <summary>
	/// The bytes carry no message name. An encoded AchievementRewardClaimed and an
	/// AchievementUnlockProcessed with the same key and no extension data are therefore identical,
	/// and the type handed to the deserializer decides which one is built.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementRewardClaimed")]
	public class AchievementRewardClaimed : global::ProtoBuf.Extensible
	{
		private string _key;
		/// <summary>
		/// An instance whose key is null and that holds no extension data serializes to zero bytes,
		/// and decoding zero bytes gives back an instance whose key is still null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			// Copying key into another instance carries only this property; any extension fields
			// held by the source stay behind in its own inherited store.
			get { return _key; }
			set { _key = value; }
		}
	}
	/// <summary>
	/// Has the same single field 1 as AchievementRewardClaimed but is a separate class, so neither
	/// can be cast to the other; moving data between them means assigning key across.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementUnlockProcessed")]
	public class AchievementUnlockProcessed : global::ProtoBuf.Extensible
	{
		private string _key;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
	}
	/// <summary>
	/// Properties cover fields 1 to 3. Any other field number arriving in an AchievementUpdate is
	/// not dropped: it stays in the extension store inherited from Extensible and goes out again on
	/// the next serialize.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementUpdate")]
	public class AchievementUpdate : global::ProtoBuf.Extensible
	{
		private string _key;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
		private uint _value;
		/// <summary>
		/// Encoded as an unsigned varint under key 0x10 and written even at 0, because the field is
		/// required. 1 encodes as 10 01, and uint.MaxValue as 10 FF FF FF FF 0F, five payload
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint value
		{
			get { return _value; }
			set { _value = value; }
		}
		/// <summary>
		/// Null marks the rank as absent; this is the one field in these contracts whose presence
		/// is tracked apart from its value.
		/// </summary>
		private uint? _rank;
		/// <summary>
		/// Field 3 has key byte (3 &lt;&lt; 3) | 0 = 0x18, so with key null, value 1 and rank 2 the
		/// message encodes as 10 01 18 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rank
		{
			// An unset rank reads as 0, so use rankSpecified to tell "not sent" from a rank of 0.
			get { return _rank ?? default(uint); }
			// Every assignment stores a non-null value, 0 included, so rank = 0 makes
			// rankSpecified true and a rank of 0 is then sent.
			set { _rank = value; }
		}
		/// <summary>
		/// protobuf-net checks a member named after the property plus Specified to decide whether
		/// rank is written; Browsable(false) only hides this flag from designers and property
		/// grids.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public bool rankSpecified
		{
			get { return _rank != null; }
			// Acts only when the flag would change. Setting true on an unset rank stores 0,
			// because this.rank reads 0 from null. Setting false on a set rank clears it, and
			// setting true when rank is already 5 leaves 5 in place.
			set { if (value == (_rank == null)) _rank = value ? this.rank : (uint?)null; }
		}
	}
	/// <summary>
	/// CapturedImmortal and OwnedImmortal are nested only for naming; the outer type has no
	/// property of either type, so an ActiveImmortalResponse instance holds no reference to them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveImmortalResponse")]
	public class ActiveImmortalResponse : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CapturedImmortal")]
		public class CapturedImmortal : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OwnedImmortal")]
		public class OwnedImmortal : global::ProtoBuf.Extensible {}
	}
	/// <summary>
	/// With no properties, an instance built in code and never given extension data serializes to
	/// zero bytes, so an empty stream decodes to a complete AddBolsteringImp.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddBolsteringImp")]
	public class AddBolsteringImp : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddToLeaderboardRequest")]
	public class AddToLeaderboardRequest : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// This LeaderboardEntry and the one under RemoveFromLeaderboardRequest share a contract
		/// name but are different C# types, so an entry built for adding cannot be passed where a
		/// removal entry is expected.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardEntry")]
		public class LeaderboardEntry : global::ProtoBuf.Extensible {}
	}
	/// <summary>
	/// The global:: prefix makes System and ProtoBuf resolve from the root namespace, so no type or
	/// namespace of those names declared inside alriza can capture these attributes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BanishGuildMemberRequest")]
	public class BanishGuildMemberRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BanishGuildMemberResponse")]
	public class BanishGuildMemberResponse : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// The enum declares no names, so Enum.IsDefined is false for every value, 0 included, and
		/// ToString prints the bare number; a status held in this type can only be compared as an
		/// integer.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BotOverride")]
	public class BotOverride : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"OverrideType")]
		public enum OverrideType {}
	}
	/// <summary>
	/// [Serializable] makes the type eligible for the runtime's own serializers as well; it has no
	/// bearing on the protocol-buffers encoding, which comes from ProtoContract.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelBuilding")]
	public class CancelBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelGuildInviteRequest")]
	public class CancelGuildInviteRequest : global::ProtoBuf.Extensible {}
	/// <summary>
	/// Each response nests its own ResponseStatus, so BanishGuildMemberResponse.ResponseStatus and
	/// CancelGuildInviteResponse.ResponseStatus are unrelated types, and a value moves between them
	/// only through an explicit cast.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelGuildInviteResponse")]
	public class CancelGuildInviteResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelResearchSpell")]
	public class CancelResearchSpell : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelTrainCreature")]
	public class CancelTrainCreature : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCompleted")]
	public class ChallengeCompleted : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengePlayerDataRequest")]
	public class ChallengePlayerDataRequest : global::ProtoBuf.Extensible {}
	/// <summary>
	/// The request and the response are separate contracts, and nothing in the types pairs them;
	/// whoever reads the reply must already know to pass typeof(ChallengePlayerDataResponse) to the
	/// deserializer.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengePlayerDataResponse")]
	public class ChallengePlayerDataResponse : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientDropped")]
	public class ClientDropped : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"DropReason")]
		public enum DropReason {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientEvent")]
	public class ClientEvent : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ActionType")]
		public enum ActionType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLogin")]
	public class ClientLogin : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"LoginMethod")]
		public enum LoginMethod {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLoginResult")]
	public class ClientLoginResult : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"LoginResult")]
		public enum LoginResult {}
	}
	/// <summary>
	/// Groups two enums and a nested message under one type; outside code names them in full, such
	/// as ClientRequestGameData.RequestType, or through a using alias.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientRequestGameData")]
	public class ClientRequestGameData : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"DungeonOverrideType")]
		public enum DungeonOverrideType {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QAHackFastForward")]
		public class QAHackFastForward : global::ProtoBuf.Extensible {}
		[global::ProtoBuf.ProtoContract(Name=@"RequestType")]
		public enum RequestType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientUEPConnect")]
	public class ClientUEPConnect : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatBuildingIdent")]
	public class CombatBuildingIdent : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatCaptureImmortal")]
	public class CombatCaptureImmortal : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatCoord")]
	public class CombatCoord : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatEnd")]
	public class CombatEnd : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatImmortalKnockDown")]
	public class CombatImmortalKnockDown : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatPurchaseBoost")]
	public class CombatPurchaseBoost : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatResult")]
	public class CombatResult : global::ProtoBuf.Extensible {}
	/// <summary>
	/// ForcePvpRaid and ForceScheduledRaid are two distinct contracts under one outer type; neither
	/// derives from CombatSimQAHack, and each only inherits Extensible as it does.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatSimQAHack")]
	public class CombatSimQAHack : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForcePvpRaid")]
		public class ForcePvpRaid : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForceScheduledRaid")]
		public class ForceScheduledRaid : global::ProtoBuf.Extensible {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatStart")]
	public class CombatStart : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompletedTutorialRaid")]
	public class CompletedTutorialRaid : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeTrap")]
	public class ConsumeTrap : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Coordinates")]
	public class Coordinates : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGuildRequest")]
	public class CreateGuildRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGuildResponse")]
	public class CreateGuildResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CubeAccelerated")]
	public class CubeAccelerated : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CubeDigCanceled")]
	public class CubeDigCanceled : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CubeDigFinish")]
	public class CubeDigFinish : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CubeDigStart")]
	public class CubeDigStart : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CubeFilled")]
	public class CubeFilled : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrentDungeonClock")]
	public class CurrentDungeonClock : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Debug_RemoveBuilding")]
	public class Debug_RemoveBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Debug_RemoveSpell")]
	public class Debug_RemoveSpell : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisableChat")]
	public class DisableChat : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayedSpenderConversionOffer")]
	public class DisplayedSpenderConversionOffer : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DreadstoneToGemsConversion")]
	public class DreadstoneToGemsConversion : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishBuilding")]
	public class FinishBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishQuestRequest")]
	public class FinishQuestRequest : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"FinishReason")]
		public enum FinishReason {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishResearchSpell")]
	public class FinishResearchSpell : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishTrainCreature")]
	public class FinishTrainCreature : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FulfillmentStatusNotification")]
	public class FulfillmentStatusNotification : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"FulfillmentTransactionStatus")]
		public enum FulfillmentTransactionStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FullDataSet")]
	public class FullDataSet : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FullDataSetResponse")]
	public class FullDataSetResponse : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildAchievement")]
	public class GuildAchievement : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildAchievementsRequest")]
	public class GuildAchievementsRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildAchievementsResponse")]
	public class GuildAchievementsResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildArmyTotalRequest")]
	public class GuildArmyTotalRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildArmyTotalResponse")]
	public class GuildArmyTotalResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildArmyTransactionRequest")]
	public class GuildArmyTransactionRequest : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"GuildArmyTransactionType")]
		public enum GuildArmyTransactionType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildArmyTransactionResponse")]
	public class GuildArmyTransactionResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChatAddRequest")]
	public class GuildChatAddRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChatEvent")]
	public class GuildChatEvent : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChatResponse")]
	public class GuildChatResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildCreatureCount")]
	public class GuildCreatureCount : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDefenderKilled")]
	public class GuildDefenderKilled : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDonateGoldRequest")]
	public class GuildDonateGoldRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDonateGoldResponse")]
	public class GuildDonateGoldResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInviteAcceptDeclineMsg")]
	public class GuildInviteAcceptDeclineMsg : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"AcceptDecline")]
		public enum AcceptDecline {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInviteAcceptDeclineResponse")]
	public class GuildInviteAcceptDeclineResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInviteRequest")]
	public class GuildInviteRequest : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ThirdParty")]
		public enum ThirdParty {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInviteResponse")]
	public class GuildInviteResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerQuitRequest")]
	public class GuildPlayerQuitRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerQuitResponse")]
	public class GuildPlayerQuitResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerRecord")]
	public class GuildPlayerRecord : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"GuildPlayerRank")]
		public enum GuildPlayerRank {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildQAHack")]
	public class GuildQAHack : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantAchievement")]
		public class GrantAchievement : global::ProtoBuf.Extensible {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRecord")]
	public class GuildRecord : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"GuildRecruitingStatus")]
		public enum GuildRecruitingStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSearchData")]
	public class GuildSearchData : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSearchRequest")]
	public class GuildSearchRequest : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"SearchType")]
		public enum SearchType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSearchResponse")]
	public class GuildSearchResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildServerStatusRequest")]
	public class GuildServerStatusRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildStatusQuery")]
	public class GuildStatusQuery : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildStatusResponse")]
	public class GuildStatusResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildUpdateRequest")]
	public class GuildUpdateRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildUpdateResponse")]
	public class GuildUpdateResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HarvestBuilding")]
	public class HarvestBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImpSlap")]
	public class ImpSlap : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformClientOfSocialIncentiveGrant")]
	public class InformClientOfSocialIncentiveGrant : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitialConnectError")]
	public class InitialConnectError : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"RejectionReason")]
		public enum RejectionReason {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildRequest")]
	public class JoinGuildRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildResponse")]
	public class JoinGuildResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JsonData")]
	public class JsonData : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardRequest")]
	public class LeaderboardRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardResponse")]
	public class LeaderboardResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkFacebookAccount")]
	public class LinkFacebookAccount : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingResult")]
	public class MatchmakingResult : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// default(ResultStatus) is 0 even though no member names it, so a fresh variable of this
		/// type already holds a value for which Enum.GetName returns null.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResultStatus")]
		public enum ResultStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoveBuilding")]
	public class MoveBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NameDungeonRequest")]
	public class NameDungeonRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NameDungeonResponse")]
	public class NameDungeonResponse : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewQuestInformation")]
	public class NewQuestInformation : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationMessages")]
	public class NotificationMessages : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationsRead")]
	public class NotificationsRead : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyQuestComplete")]
	public class NotifyQuestComplete : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverrideDataSetResponse")]
	public class OverrideDataSetResponse : global::ProtoBuf.Extensible {}
	/// <summary>
	/// PerksUpdate and its nested PerkUpdate differ by one letter; from outside the class the
	/// nested one must be written PerksUpdate.PerkUpdate.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksUpdate")]
	public class PerksUpdate : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerkUpdate")]
		public class PerkUpdate : global::ProtoBuf.Extensible {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingPong")]
	public class PingPong : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlaceBuilding")]
	public class PlaceBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessJoinRequest")]
	public class ProcessJoinRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessJoinResponse")]
	public class ProcessJoinResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromoteDemoteRequest")]
	public class PromoteDemoteRequest : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"PromoteDemote")]
		public enum PromoteDemote {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromoteDemoteResponse")]
	public class PromoteDemoteResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseBoost")]
	public class PurchaseBoost : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseBoostResponse")]
	public class PurchaseBoostResponse : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostTypeUpdate")]
		public class BoostTypeUpdate : global::ProtoBuf.Extensible {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCreature")]
	public class PurchaseCreature : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseGold")]
	public class PurchaseGold : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseMana")]
	public class PurchaseMana : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseStone")]
	public class PurchaseStone : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEAttackRaidSummary")]
	public class PVEAttackRaidSummary : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEDefenseRaidSummary")]
	public class PVEDefenseRaidSummary : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVERequestDefenseRaid")]
	public class PVERequestDefenseRaid : global::ProtoBuf.Extensible {}
	/// <summary>
	/// Nests seven message types, one of which carries its own nested enum; none of them is
	/// reachable from a QAHack instance, since the class has no properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QAHack")]
	public class QAHack : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantAttackPoints")]
		public class GrantAttackPoints : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantDefendPoints")]
		public class GrantDefendPoints : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantDreadstones")]
		public class GrantDreadstones : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantGemHack")]
		public class GrantGemHack : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantTournamentPoints")]
		public class GrantTournamentPoints : global::ProtoBuf.Extensible {}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestInformation")]
		public class QuestInformation : global::ProtoBuf.Extensible
		{
			/// <summary>
			/// The enum sits two levels deep: code writes it as
			/// QAHack.QuestInformation.QuestOption, while reflection and Type.GetType expect
			/// alriza.QAHack+QuestInformation+QuestOption.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"QuestOption")]
			public enum QuestOption {}
		}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetEloRating")]
		public class SetEloRating : global::ProtoBuf.Extensible {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RearmAllTraps")]
	public class RearmAllTraps : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RearmTrap")]
	public class RearmTrap : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefundCreatureFromPortal")]
	public class RefundCreatureFromPortal : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefundCreatureFromQueue")]
	public class RefundCreatureFromQueue : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveBolsteringImp")]
	public class RemoveBolsteringImp : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveFromLeaderboardRequest")]
	public class RemoveFromLeaderboardRequest : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardEntry")]
		public class LeaderboardEntry : global::ProtoBuf.Extensible {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReplayResponse")]
	public class ReplayResponse : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestDailyLoginRewards")]
	public class RequestDailyLoginRewards : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestPveMatch")]
	public class RequestPveMatch : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestPvpMatch")]
	public class RequestPvpMatch : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestReplay")]
	public class RequestReplay : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResearchSpell")]
	public class ResearchSpell : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyDonationCooldownRequest")]
	public class ResetArmyDonationCooldownRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyDonationCooldownResponse")]
	public class ResetArmyDonationCooldownResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyWithdrawalCooldownRequest")]
	public class ResetArmyWithdrawalCooldownRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyWithdrawalCooldownResponse")]
	public class ResetArmyWithdrawalCooldownResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcesChanged")]
	public class ResourcesChanged : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveImmortal")]
	public class ReviveImmortal : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTutorialSequence")]
	public class SaveTutorialSequence : global::ProtoBuf.Extensible {}
	/// <summary>
	/// ServerProcessStatus and ServerProcessType are distinct types, so a process status cannot be
	/// stored where a process type is expected without a cast.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerStatus")]
	public class ServerStatus : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ServerProcessStatus")]
		public enum ServerProcessStatus {}
		[global::ProtoBuf.ProtoContract(Name=@"ServerProcessType")]
		public enum ServerProcessType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerStatusRequest")]
	public class ServerStatusRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerStatusResponse")]
	public class ServerStatusResponse : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetActiveImmortal")]
	public class SetActiveImmortal : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShownHint")]
	public class ShownHint : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowSpenderConversionOffer")]
	public class ShowSpenderConversionOffer : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpawnMinion")]
	public class SpawnMinion : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpawnPortal")]
	public class SpawnPortal : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpellCast")]
	public class SpellCast : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpinGamblingWheelRequest")]
	public class SpinGamblingWheelRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpinGamblingWheelResult")]
	public class SpinGamblingWheelResult : global::ProtoBuf.Extensible
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GamblingWheelResult")]
		public class GamblingWheelResult : global::ProtoBuf.Extensible {}
	}
	/// <summary>
	/// Declares seven nested enums and no properties; the enums only name types, so nothing in this
	/// class says which of them a given ticket uses.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCSTicket")]
	public class SubmitCSTicket : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"CSTicketType")]
		public enum CSTicketType {}
		[global::ProtoBuf.ProtoContract(Name=@"FeedbackType")]
		public enum FeedbackType {}
		[global::ProtoBuf.ProtoContract(Name=@"HarassmentType")]
		public enum HarassmentType {}
		[global::ProtoBuf.ProtoContract(Name=@"OffensiveContentType")]
		public enum OffensiveContentType {}
		[global::ProtoBuf.ProtoContract(Name=@"PlatformType")]
		public enum PlatformType {}
		[global::ProtoBuf.ProtoContract(Name=@"SpendIssueType")]
		public enum SpendIssueType {}
		[global::ProtoBuf.ProtoContract(Name=@"StoreIssueType")]
		public enum StoreIssueType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCSTicketResult")]
	public class SubmitCSTicketResult : global::ProtoBuf.Extensible {}
	/// <summary>
	/// ReceiveEmailType and SubmitEmailSource are separate enums under the same request, and each
	/// is reached through the SubmitEmailAddressRequest prefix.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitEmailAddressRequest")]
	public class SubmitEmailAddressRequest : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ReceiveEmailType")]
		public enum ReceiveEmailType {}
		[global::ProtoBuf.ProtoContract(Name=@"SubmitEmailSource")]
		public enum SubmitEmailSource {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitEmailAddressResponse")]
	public class SubmitEmailAddressResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwapBuildings")]
	public class SwapBuildings : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestYourDungeon")]
	public class TestYourDungeon : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentEntry")]
	public class TournamentEntry : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentPayout")]
	public class TournamentPayout : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentResults")]
	public class TournamentResults : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentStatusRequest")]
	public class TournamentStatusRequest : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentStatusResponse")]
	public class TournamentStatusResponse : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainCreature")]
	public class TrainCreature : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlinkFacebookAccount")]
	public class UnlinkFacebookAccount : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateDigQueue")]
	public class UpdateDigQueue : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateGamblingWheelSpins")]
	public class UpdateGamblingWheelSpins : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeAccount")]
	public class UpgradeAccount : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeAccountResult")]
	public class UpgradeAccountResult : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"UpgradeAccountResultType")]
		public enum UpgradeAccountResultType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeBuilding")]
	public class UpgradeBuilding : global::ProtoBuf.Extensible {}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseReceipt")]
	public class ValidatePurchaseReceipt : global::ProtoBuf.Extensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"FulfillmentResolutionDataType")]
		public enum FulfillmentResolutionDataType {}
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseReceiptResult")]
	public class ValidatePurchaseReceiptResult : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// Unlike the ResponseStatus enums, this one has a name of its own, so it cannot be mixed
		/// up with FulfillmentResolutionDataType under the request. Both still have int as their
		/// underlying type, so a cast between them compiles without complaint.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"FulfillmentRequestResult")]
		public enum FulfillmentRequestResult {}
	}
}
