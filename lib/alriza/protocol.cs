/*
 * Defines protobuf-net message contracts for a dungeon-view exchange, plus enums shared with other
 * messages. A ViewDungeonRequest carries an optional player id and an optional nested
 * ThirdPartyAccountInfo, and a ViewDungeonResponse returns a required success flag with an
 * optional JSON payload. Optional scalars sit in nullable backing fields, so a field that was
 * never set is left off the wire rather than sent as its default. Every message implements
 * IExtensible, which keeps fields this contract does not map in a lazily created extension object,
 * so those fields can survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
namespace alriza {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ViewDungeonRequest")]
	public class ViewDungeonRequest : global::ProtoBuf.IExtensible
	{
		public ViewDungeonRequest() {}

		/// <summary>
		/// Nullable so that "not set" can be told apart from an explicit 0; field 1 is written only
		/// while this holds a value.
		/// </summary>
		private ulong? _player_id;
		/// <summary>
		/// A null reference is how absence of field 2 is recorded, so this member needs no separate
		/// Specified flag.
		/// </summary>
		private ThirdPartyAccountInfo _account_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id
		{
			// Reads as 0 when unset, so callers must check player_idSpecified to tell a sent 0
			// from a missing field.
			get { return _player_id ?? default(ulong); }
			set { _player_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool player_idSpecified
		{
			get { return _player_id != null; }
			// Acts only when the requested state differs from the current one. Setting true while
			// null stores the getter's 0, marking the field present with value 0. Setting false
			// while present clears it to null. Setting the state it already has does nothing, so
			// an existing id is never overwritten.
			set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (ulong?)null; }
		}
		
		/// <summary>
		/// Embedded message at tag 2; DefaultValue(null) matches the null meaning "absent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ThirdPartyAccountInfo account_info
		{
			get { return _account_info; }
			set { _account_info = value; }
		}
	
		/// <summary>
		/// Wire values come from the ProtoEnum Value attributes, so renumbering a member changes
		/// what peers decode. The values start at 1, so the 0 held in a new ThirdPartyAccountInfo's
		/// _type until type is assigned names no member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ThirdPartyAccountType")]
		public enum ThirdPartyAccountType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"GAME_CENTER", Value=1)]
			GAME_CENTER = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_PLAY", Value=2)]
			GOOGLE_PLAY = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"FACEBOOK", Value=3)]
			FACEBOOK = 3
		}
			
		/// <summary>
		/// Both fields are marked required, so protobuf-net writes them whatever their value and
		/// expects them when reading a nested account record.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThirdPartyAccountInfo")]
		public class ThirdPartyAccountInfo : global::ProtoBuf.IExtensible
		{
			public ThirdPartyAccountInfo() {}
			
			private string _account_id;
			/// <summary>
			/// Tag 1 within the nested message; the tag numbers are local to ThirdPartyAccountInfo
			/// and do not clash with the outer message's tags.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string account_id
			{
				get { return _account_id; }
				set { _account_id = value; }
			}
			private ThirdPartyAccountType _type;
			/// <summary>
			/// TwosComplement encodes the enum as a plain varint of its numeric value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ThirdPartyAccountType type
			{
				get { return _type; }
				set { _type = value; }
			}
			/// <summary>
			/// Holds unmapped fields for this nested message only; it is separate from the outer
			/// request's extension object.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Extensible.GetExtensionObject creates the object only when createIfMissing is true,
			/// otherwise it may return null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Storage for unknown fields of the request itself; it starts null and is filled on demand
		/// through the method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ViewDungeonResponse")]
	public class ViewDungeonResponse : global::ProtoBuf.IExtensible
	{
		public ViewDungeonResponse() {}
		
		private bool _success;
		/// <summary>
		/// Required, so a false result is still serialized instead of being dropped as a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		private string _json;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string json
		{
			// Reads as an empty string when unset; jsonSpecified is the only way to tell "" that
			// was sent from no payload at all.
			get { return _json ?? ""; }
			set { _json = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool jsonSpecified
		{
			get { return _json != null; }
			// Same toggle rule as player_idSpecified: turning it on while null stores "", turning
			// it off clears the field, and a repeat of the current state is ignored.
			set { if (value == (_json == null)) _json = value ? json : null; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// This enum and all those below sit directly in the namespace, not inside a message, so
		/// other contracts can refer to them. Here the 0 member names the "none" case.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ChatNotificationType")]
		public enum ChatNotificationType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_NONE", Value=0)]
			NOTIFICATION_TYPE_MEMBER_NONE = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_JOIN_ACCEPTED", Value=1)]
			NOTIFICATION_TYPE_MEMBER_JOIN_ACCEPTED = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_PROMOTION", Value=2)]
			NOTIFICATION_TYPE_MEMBER_PROMOTION = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_KICK", Value=3)]
			NOTIFICATION_TYPE_MEMBER_KICK = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_LEAVE", Value=4)]
			NOTIFICATION_TYPE_MEMBER_LEAVE = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_DEMOTION", Value=5)]
			NOTIFICATION_TYPE_MEMBER_DEMOTION = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_GUILD_LEVEL_UP", Value=6)]
			NOTIFICATION_TYPE_GUILD_LEVEL_UP = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_NEW_PERK", Value=7)]
			NOTIFICATION_TYPE_NEW_PERK = 7,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_JOINED", Value=8)]
			NOTIFICATION_TYPE_MEMBER_JOINED = 8,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_LEADER_IDLE_REPLACE", Value=9)]
			NOTIFICATION_TYPE_LEADER_IDLE_REPLACE = 9
		}
			
		/// <summary>
		/// Value 0 is the skip outcome, so an unset CombatEndType field defaults to skip rather
		/// than to a normal end.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"CombatEndType")]
		public enum CombatEndType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_SKIP", Value=0)]
			COMBAT_END_SKIP = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_NORMAL", Value=1)]
			COMBAT_END_NORMAL = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_UPDATE_NOT_END", Value=2)]
			COMBAT_END_UPDATE_NOT_END = 2
		}
			
		/// <summary>
		/// 0 is the "none" combat type; PvE and PvP members are interleaved by number, so their
		/// order here does not group them by kind.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"CombatType")]
		public enum CombatType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"COMBAT_TYPE_NONE", Value=0)]
			COMBAT_TYPE_NONE = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVP_RAID", Value=1)]
			PVP_RAID = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_ATTACK", Value=2)]
			PVE_ATTACK = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_DEFENSE", Value=3)]
			PVE_DEFENSE = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVP_SELF", Value=4)]
			PVP_SELF = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVP_GUILD", Value=5)]
			PVP_GUILD = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVP_FRIEND", Value=6)]
			PVP_FRIEND = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_CHALLENGE", Value=7)]
			PVE_CHALLENGE = 7
		}
			
		[global::ProtoBuf.ProtoContract(Name=@"GuildChatType")]
		public enum GuildChatType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"CHAT_TYPE_MEMBER_CHAT", Value=0)]
			CHAT_TYPE_MEMBER_CHAT = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"CHAT_TYPE_NOTIFICATION", Value=1)]
			CHAT_TYPE_NOTIFICATION = 1
		}
			
		/// <summary>
		/// Numbering starts at 1 with no zero member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"LeaderboardType")]
		public enum LeaderboardType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOP_PLAYERS", Value=1)]
			TOP_PLAYERS = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOP_GUILDS", Value=2)]
			TOP_GUILDS = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_GUILD", Value=3)]
			TOURNAMENT_GUILD = 3
		}
			
		[global::ProtoBuf.ProtoContract(Name=@"PveMatchType")]
		public enum PveMatchType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_NONE", Value=0)]
			PVE_MATCH_NONE = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_SELF", Value=1)]
			PVE_MATCH_SELF = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_DEFENSE", Value=2)]
			PVE_MATCH_DEFENSE = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_ATTACK", Value=3)]
			PVE_MATCH_ATTACK = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_SCHEDULED_RAID", Value=4)]
			PVE_MATCH_SCHEDULED_RAID = 4
		}
			
		/// <summary>
		/// 0 is the grant change type, so an unset value is taken as a grant rather than a total.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResourceChangeType")]
		public enum ResourceChangeType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_CHANGE_GRANT", Value=0)]
			RESOURCE_CHANGE_GRANT = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_CHANGE_TOTAL", Value=1)]
			RESOURCE_CHANGE_TOTAL = 1
		}
			
		/// <summary>
		/// Starts at 1; the player and guild scores share one number space and every value must
		/// stay unique.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ScoreType")]
		public enum ScoreType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_EVIL", Value=1)]
			PLAYER_EVIL = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_COMBAT_POINTS", Value=2)]
			PLAYER_COMBAT_POINTS = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DUNGEON_HEARTS_DESTROYED", Value=3)]
			PLAYER_DUNGEON_HEARTS_DESTROYED = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RESOURCES_PLUNDERED", Value=4)]
			PLAYER_RESOURCES_PLUNDERED = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_EVIL", Value=5)]
			GUILD_EVIL = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_POINTS", Value=6)]
			TOURNAMENT_POINTS = 6
		}
			
		/// <summary>
		/// The "none" state is 5, not 0, so a zero-filled TournamentState names no member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TournamentState")]
		public enum TournamentState
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUALIFYING", Value=1)]
			TOURNAMENT_QUALIFYING = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUALIFIED", Value=2)]
			TOURNAMENT_QUALIFIED = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_ACTIVE", Value=3)]
			TOURNAMENT_ACTIVE = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_CLOSED", Value=4)]
			TOURNAMENT_CLOSED = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_NONE", Value=5)]
			TOURNAMENT_NONE = 5
		}
			
		/// <summary>
		/// 0 is the attack raid, so an unset value reads as attack.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TutorialRaidType")]
		public enum TutorialRaidType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_ATTACK_RAID", Value=0)]
			TUTORIAL_ATTACK_RAID = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_DEFENSE_RAID", Value=1)]
			TUTORIAL_DEFENSE_RAID = 1
		}
	
}
