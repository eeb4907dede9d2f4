/*
 * Reads and writes game network messages in the protobuf wire format through protobuf-net, as a
 * TypeModel whose per-type Write and Read methods are written out by hand rather than built by
 * reflection. A static table gives each message class and nested enum a fixed integer key, and
 * GetKeyImpl answers protobuf-net's type-to-key lookups from it. Each message Write rejects
 * subclasses, writes every field as a header followed by a value, and ends by re-emitting stored
 * extension data. Each message Read loops over field headers until the reader reports no more,
 * assigns the fields it knows, keeps unknown ones as extension data, and registers any instance it
 * creates with the reader. A nested message is framed with StartSubItem and EndSubItem around a
 * recursive Write or Read call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using alriza;

public sealed partial class dkserializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Shared by every instance and filled once by the static constructor. The capacity of 261
	/// matches the number of entries, whose keys run from 0 to 260 with no gaps. Dictionary.Add
	/// throws on a repeated Type, so a duplicated type would make the static constructor fail. A
	/// repeated int would not throw, but it would give two types the same key.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(261);
	/// <summary>
	/// Needs no setup, because all lookup state is static and the serializers are static methods.
	/// </summary>
	public dkserializer()
	{
	}
	/// <summary>
	/// The runtime runs this once, before the first use of the class, so knownTypes is complete
	/// before any GetKeyImpl call.
	/// </summary>
	static dkserializer()
	{
		// Keys are the values GetKeyImpl returns, so changing one changes the key protobuf-net
		// gets for that type.
		dkserializer.knownTypes.Add(typeof(AccelerateSummon), 0);
		dkserializer.knownTypes.Add(typeof(AchievementRewardClaimed), 1);
		dkserializer.knownTypes.Add(typeof(AchievementUnlockProcessed), 2);
		dkserializer.knownTypes.Add(typeof(AchievementUpdate), 3);
		dkserializer.knownTypes.Add(typeof(ActiveImmortalResponse), 4);
		// Nested types such as this one get keys of their own, separate from their enclosing
		// message.
		dkserializer.knownTypes.Add(typeof(ActiveImmortalResponse.CapturedImmortal), 5);
		dkserializer.knownTypes.Add(typeof(ActiveImmortalResponse.OwnedImmortal), 6);
		dkserializer.knownTypes.Add(typeof(AddBolsteringImp), 7);
		dkserializer.knownTypes.Add(typeof(AddToLeaderboardRequest), 8);
		dkserializer.knownTypes.Add(typeof(AddToLeaderboardRequest.LeaderboardEntry), 9);
		dkserializer.knownTypes.Add(typeof(BanishGuildMemberRequest), 10);
		dkserializer.knownTypes.Add(typeof(BanishGuildMemberResponse), 11);
		dkserializer.knownTypes.Add(typeof(BanishGuildMemberResponse.ResponseStatus), 12);
		dkserializer.knownTypes.Add(typeof(BotOverride), 13);
		dkserializer.knownTypes.Add(typeof(BotOverride.OverrideType), 14);
		dkserializer.knownTypes.Add(typeof(CancelBuilding), 15);
		dkserializer.knownTypes.Add(typeof(CancelGuildInviteRequest), 16);
		dkserializer.knownTypes.Add(typeof(CancelGuildInviteResponse), 17);
		dkserializer.knownTypes.Add(typeof(CancelGuildInviteResponse.ResponseStatus), 18);
		dkserializer.knownTypes.Add(typeof(CancelResearchSpell), 19);
		dkserializer.knownTypes.Add(typeof(CancelTrainCreature), 20);
		dkserializer.knownTypes.Add(typeof(ChallengeCompleted), 21);
		dkserializer.knownTypes.Add(typeof(ChallengePlayerDataRequest), 22);
		dkserializer.knownTypes.Add(typeof(ChallengePlayerDataResponse), 23);
		dkserializer.knownTypes.Add(typeof(ChatNotificationType), 24);
		dkserializer.knownTypes.Add(typeof(ClientDropped), 25);
		dkserializer.knownTypes.Add(typeof(ClientDropped.DropReason), 26);
		dkserializer.knownTypes.Add(typeof(ClientEvent), 27);
		dkserializer.knownTypes.Add(typeof(ClientEvent.ActionType), 28);
		dkserializer.knownTypes.Add(typeof(ClientLogin), 29);
		dkserializer.knownTypes.Add(typeof(ClientLogin.LoginMethod), 30);
		dkserializer.knownTypes.Add(typeof(ClientLoginResult), 31);
		dkserializer.knownTypes.Add(typeof(ClientLoginResult.LoginResult), 32);
		dkserializer.knownTypes.Add(typeof(ClientRequestGameData), 33);
		dkserializer.knownTypes.Add(typeof(ClientRequestGameData.DungeonOverrideType), 34);
		dkserializer.knownTypes.Add(typeof(ClientRequestGameData.QAHackFastForward), 35);
		dkserializer.knownTypes.Add(typeof(ClientRequestGameData.RequestType), 36);
		dkserializer.knownTypes.Add(typeof(ClientUEPConnect), 37);
		dkserializer.knownTypes.Add(typeof(CombatBuildingIdent), 38);
		dkserializer.knownTypes.Add(typeof(CombatCaptureImmortal), 39);
		dkserializer.knownTypes.Add(typeof(CombatCoord), 40);
		dkserializer.knownTypes.Add(typeof(CombatEnd), 41);
		dkserializer.knownTypes.Add(typeof(CombatEndType), 42);
		dkserializer.knownTypes.Add(typeof(CombatImmortalKnockDown), 43);
		dkserializer.knownTypes.Add(typeof(CombatPurchaseBoost), 44);
		dkserializer.knownTypes.Add(typeof(CombatResult), 45);
		dkserializer.knownTypes.Add(typeof(CombatSimQAHack), 46);
		dkserializer.knownTypes.Add(typeof(CombatSimQAHack.ForcePvpRaid), 47);
		dkserializer.knownTypes.Add(typeof(CombatSimQAHack.ForceScheduledRaid), 48);
		dkserializer.knownTypes.Add(typeof(CombatStart), 49);
		dkserializer.knownTypes.Add(typeof(CombatType), 50);
		dkserializer.knownTypes.Add(typeof(CompletedTutorialRaid), 51);
		dkserializer.knownTypes.Add(typeof(ConsumeTrap), 52);
		dkserializer.knownTypes.Add(typeof(Coordinates), 53);
		dkserializer.knownTypes.Add(typeof(CreateGuildRequest), 54);
		dkserializer.knownTypes.Add(typeof(CreateGuildResponse), 55);
		dkserializer.knownTypes.Add(typeof(CreateGuildResponse.ResponseStatus), 56);
		dkserializer.knownTypes.Add(typeof(CubeAccelerated), 57);
		dkserializer.knownTypes.Add(typeof(CubeDigCanceled), 58);
		dkserializer.knownTypes.Add(typeof(CubeDigFinish), 59);
		dkserializer.knownTypes.Add(typeof(CubeDigStart), 60);
		dkserializer.knownTypes.Add(typeof(CubeFilled), 61);
		dkserializer.knownTypes.Add(typeof(CurrentDungeonClock), 62);
		dkserializer.knownTypes.Add(typeof(Debug_RemoveBuilding), 63);
		dkserializer.knownTypes.Add(typeof(Debug_RemoveSpell), 64);
		dkserializer.knownTypes.Add(typeof(DisableChat), 65);
		dkserializer.knownTypes.Add(typeof(DisplayedSpenderConversionOffer), 66);
		dkserializer.knownTypes.Add(typeof(DreadstoneToGemsConversion), 67);
		dkserializer.knownTypes.Add(typeof(FinishBuilding), 68);
		dkserializer.knownTypes.Add(typeof(FinishQuestRequest), 69);
		dkserializer.knownTypes.Add(typeof(FinishQuestRequest.FinishReason), 70);
		dkserializer.knownTypes.Add(typeof(FinishResearchSpell), 71);
		dkserializer.knownTypes.Add(typeof(FinishTrainCreature), 72);
		dkserializer.knownTypes.Add(typeof(FulfillmentStatusNotification), 73);
		dkserializer.knownTypes.Add(typeof(FulfillmentStatusNotification.FulfillmentTransactionStatus), 74);
		dkserializer.knownTypes.Add(typeof(FullDataSet), 75);
		dkserializer.knownTypes.Add(typeof(FullDataSetResponse), 76);
		dkserializer.knownTypes.Add(typeof(GuildAchievement), 77);
		dkserializer.knownTypes.Add(typeof(GuildAchievementsRequest), 78);
		dkserializer.knownTypes.Add(typeof(GuildAchievementsResponse), 79);
		dkserializer.knownTypes.Add(typeof(GuildAchievementsResponse.ResponseStatus), 80);
		dkserializer.knownTypes.Add(typeof(GuildArmyTotalRequest), 81);
		dkserializer.knownTypes.Add(typeof(GuildArmyTotalResponse), 82);
		dkserializer.knownTypes.Add(typeof(GuildArmyTotalResponse.ResponseStatus), 83);
		dkserializer.knownTypes.Add(typeof(GuildArmyTransactionRequest), 84);
		dkserializer.knownTypes.Add(typeof(GuildArmyTransactionRequest.GuildArmyTransactionType), 85);
		dkserializer.knownTypes.Add(typeof(GuildArmyTransactionResponse), 86);
		dkserializer.knownTypes.Add(typeof(GuildArmyTransactionResponse.ResponseStatus), 87);
		dkserializer.knownTypes.Add(typeof(GuildChatAddRequest), 88);
		dkserializer.knownTypes.Add(typeof(GuildChatEvent), 89);
		dkserializer.knownTypes.Add(typeof(GuildChatQuery), 90);
		dkserializer.knownTypes.Add(typeof(GuildChatResponse), 91);
		dkserializer.knownTypes.Add(typeof(GuildChatResponse.ResponseStatus), 92);
		dkserializer.knownTypes.Add(typeof(GuildChatType), 93);
		dkserializer.knownTypes.Add(typeof(GuildCreatureCount), 94);
		dkserializer.knownTypes.Add(typeof(GuildDefenderKilled), 95);
		dkserializer.knownTypes.Add(typeof(GuildDonateGoldRequest), 96);
		dkserializer.knownTypes.Add(typeof(GuildDonateGoldResponse), 97);
		dkserializer.knownTypes.Add(typeof(GuildDonateGoldResponse.ResponseStatus), 98);
		dkserializer.knownTypes.Add(typeof(GuildInviteAcceptDeclineMsg), 99);
		dkserializer.knownTypes.Add(typeof(GuildInviteAcceptDeclineMsg.AcceptDecline), 100);
		dkserializer.knownTypes.Add(typeof(GuildInviteAcceptDeclineResponse), 101);
		dkserializer.knownTypes.Add(typeof(GuildInviteAcceptDeclineResponse.ResponseStatus), 102);
		dkserializer.knownTypes.Add(typeof(GuildInviteRequest), 103);
		dkserializer.knownTypes.Add(typeof(GuildInviteRequest.ThirdParty), 104);
		dkserializer.knownTypes.Add(typeof(GuildInviteResponse), 105);
		dkserializer.knownTypes.Add(typeof(GuildInviteResponse.ResponseStatus), 106);
		dkserializer.knownTypes.Add(typeof(GuildPlayerQuitRequest), 107);
		dkserializer.knownTypes.Add(typeof(GuildPlayerQuitResponse), 108);
		dkserializer.knownTypes.Add(typeof(GuildPlayerQuitResponse.ResponseStatus), 109);
		dkserializer.knownTypes.Add(typeof(GuildPlayerRecord), 110);
		dkserializer.knownTypes.Add(typeof(GuildPlayerRecord.GuildPlayerRank), 111);
		dkserializer.knownTypes.Add(typeof(GuildQAHack), 112);
		dkserializer.knownTypes.Add(typeof(GuildQAHack.GrantAchievement), 113);
		dkserializer.knownTypes.Add(typeof(GuildRecord), 114);
		dkserializer.knownTypes.Add(typeof(GuildRecord.GuildRecruitingStatus), 115);
		dkserializer.knownTypes.Add(typeof(GuildSearchData), 116);
		dkserializer.knownTypes.Add(typeof(GuildSearchRequest), 117);
		dkserializer.knownTypes.Add(typeof(GuildSearchRequest.SearchType), 118);
		dkserializer.knownTypes.Add(typeof(GuildSearchResponse), 119);
		dkserializer.knownTypes.Add(typeof(GuildSearchResponse.ResponseStatus), 120);
		dkserializer.knownTypes.Add(typeof(GuildServerStatusRequest), 121);
		dkserializer.knownTypes.Add(typeof(GuildStatusQuery), 122);
		dkserializer.knownTypes.Add(typeof(GuildStatusResponse), 123);
		dkserializer.knownTypes.Add(typeof(GuildStatusResponse.ResponseStatus), 124);
		dkserializer.knownTypes.Add(typeof(GuildUpdateRequest), 125);
		dkserializer.knownTypes.Add(typeof(GuildUpdateResponse), 126);
		dkserializer.knownTypes.Add(typeof(GuildUpdateResponse.ResponseStatus), 127);
		dkserializer.knownTypes.Add(typeof(HarvestBuilding), 128);
		dkserializer.knownTypes.Add(typeof(ImpSlap), 129);
		dkserializer.knownTypes.Add(typeof(InformClientOfSocialIncentiveGrant), 130);
		dkserializer.knownTypes.Add(typeof(InitialConnectError), 131);
		dkserializer.knownTypes.Add(typeof(InitialConnectError.RejectionReason), 132);
		dkserializer.knownTypes.Add(typeof(JoinGuildRequest), 133);
		dkserializer.knownTypes.Add(typeof(JoinGuildResponse), 134);
		dkserializer.knownTypes.Add(typeof(JoinGuildResponse.ResponseStatus), 135);
		dkserializer.knownTypes.Add(typeof(JsonData), 136);
		dkserializer.knownTypes.Add(typeof(LeaderboardRequest), 137);
		dkserializer.knownTypes.Add(typeof(LeaderboardResponse), 138);
		dkserializer.knownTypes.Add(typeof(LeaderboardResponse.ResponseStatus), 139);
		dkserializer.knownTypes.Add(typeof(LeaderboardType), 140);
		dkserializer.knownTypes.Add(typeof(LinkFacebookAccount), 141);
		dkserializer.knownTypes.Add(typeof(MatchmakingResult), 142);
		dkserializer.knownTypes.Add(typeof(MatchmakingResult.ResultStatus), 143);
		dkserializer.knownTypes.Add(typeof(MoveBuilding), 144);
		dkserializer.knownTypes.Add(typeof(NameDungeonRequest), 145);
		dkserializer.knownTypes.Add(typeof(NameDungeonResponse), 146);
		dkserializer.knownTypes.Add(typeof(NewQuestInformation), 147);
		dkserializer.knownTypes.Add(typeof(NotificationMessages), 148);
		dkserializer.knownTypes.Add(typeof(NotificationsRead), 149);
		dkserializer.knownTypes.Add(typeof(NotifyQuestComplete), 150);
		dkserializer.knownTypes.Add(typeof(OverrideDataSetResponse), 151);
		dkserializer.knownTypes.Add(typeof(PerksUpdate), 152);
		dkserializer.knownTypes.Add(typeof(PerksUpdate.PerkUpdate), 153);
		dkserializer.knownTypes.Add(typeof(PingPong), 154);
		dkserializer.knownTypes.Add(typeof(PlaceBuilding), 155);
		dkserializer.knownTypes.Add(typeof(ProcessJoinRequest), 156);
		dkserializer.knownTypes.Add(typeof(ProcessJoinResponse), 157);
		dkserializer.knownTypes.Add(typeof(ProcessJoinResponse.ResponseStatus), 158);
		dkserializer.knownTypes.Add(typeof(PromoteDemoteRequest), 159);
		dkserializer.knownTypes.Add(typeof(PromoteDemoteRequest.PromoteDemote), 160);
		dkserializer.knownTypes.Add(typeof(PromoteDemoteResponse), 161);
		dkserializer.knownTypes.Add(typeof(PromoteDemoteResponse.ResponseStatus), 162);
		dkserializer.knownTypes.Add(typeof(PurchaseBoost), 163);
		dkserializer.knownTypes.Add(typeof(PurchaseBoostResponse), 164);
		dkserializer.knownTypes.Add(typeof(PurchaseBoostResponse.BoostTypeUpdate), 165);
		dkserializer.knownTypes.Add(typeof(PurchaseCreature), 166);
		dkserializer.knownTypes.Add(typeof(PurchaseGold), 167);
		dkserializer.knownTypes.Add(typeof(PurchaseMana), 168);
		dkserializer.knownTypes.Add(typeof(PurchaseStone), 169);
		dkserializer.knownTypes.Add(typeof(PVEAttackRaidSummary), 170);
		dkserializer.knownTypes.Add(typeof(PVEDefenseRaidSummary), 171);
		dkserializer.knownTypes.Add(typeof(PveMatchType), 172);
		dkserializer.knownTypes.Add(typeof(PVERequestDefenseRaid), 173);
		dkserializer.knownTypes.Add(typeof(QAHack), 174);
		dkserializer.knownTypes.Add(typeof(QAHack.GrantAttackPoints), 175);
		dkserializer.knownTypes.Add(typeof(QAHack.GrantDefendPoints), 176);
		dkserializer.knownTypes.Add(typeof(QAHack.GrantDreadstones), 177);
		dkserializer.knownTypes.Add(typeof(QAHack.GrantGemHack), 178);
		dkserializer.knownTypes.Add(typeof(QAHack.GrantTournamentPoints), 179);
		dkserializer.knownTypes.Add(typeof(QAHack.QuestInformation), 180);
		dkserializer.knownTypes.Add(typeof(QAHack.QuestInformation.QuestOption), 181);
		dkserializer.knownTypes.Add(typeof(QAHack.SetEloRating), 182);
		dkserializer.knownTypes.Add(typeof(RearmAllTraps), 183);
		dkserializer.knownTypes.Add(typeof(RearmTrap), 184);
		dkserializer.knownTypes.Add(typeof(RefundCreatureFromPortal), 185);
		dkserializer.knownTypes.Add(typeof(RefundCreatureFromQueue), 186);
		dkserializer.knownTypes.Add(typeof(RemoveBolsteringImp), 187);
		dkserializer.knownTypes.Add(typeof(RemoveFromLeaderboardRequest), 188);
		dkserializer.knownTypes.Add(typeof(RemoveFromLeaderboardRequest.LeaderboardEntry), 189);
		dkserializer.knownTypes.Add(typeof(ReplayResponse), 190);
		dkserializer.knownTypes.Add(typeof(RequestDailyLoginRewards), 191);
		dkserializer.knownTypes.Add(typeof(RequestPveMatch), 192);
		dkserializer.knownTypes.Add(typeof(RequestPvpMatch), 193);
		dkserializer.knownTypes.Add(typeof(RequestReplay), 194);
		dkserializer.knownTypes.Add(typeof(ResearchSpell), 195);
		dkserializer.knownTypes.Add(typeof(ResetArmyDonationCooldownRequest), 196);
		dkserializer.knownTypes.Add(typeof(ResetArmyDonationCooldownResponse), 197);
		dkserializer.knownTypes.Add(typeof(ResetArmyDonationCooldownResponse.ResponseStatus), 198);
		dkserializer.knownTypes.Add(typeof(ResetArmyWithdrawalCooldownRequest), 199);
		dkserializer.knownTypes.Add(typeof(ResetArmyWithdrawalCooldownResponse), 200);
		dkserializer.knownTypes.Add(typeof(ResetArmyWithdrawalCooldownResponse.ResponseStatus), 201);
		dkserializer.knownTypes.Add(typeof(ResourceChangeType), 202);
		dkserializer.knownTypes.Add(typeof(ResourcesChanged), 203);
		dkserializer.knownTypes.Add(typeof(ReviveImmortal), 204);
		dkserializer.knownTypes.Add(typeof(SaveTutorialSequence), 205);
		dkserializer.knownTypes.Add(typeof(ScoreType), 206);
		dkserializer.knownTypes.Add(typeof(ServerStatus), 207);
		dkserializer.knownTypes.Add(typeof(ServerStatus.ServerProcessStatus), 208);
		dkserializer.knownTypes.Add(typeof(ServerStatus.ServerProcessType), 209);
		dkserializer.knownTypes.Add(typeof(ServerStatusRequest), 210);
		dkserializer.knownTypes.Add(typeof(ServerStatusResponse), 211);
		dkserializer.knownTypes.Add(typeof(SetActiveImmortal), 212);
		dkserializer.knownTypes.Add(typeof(ShownHint), 213);
		dkserializer.knownTypes.Add(typeof(ShowSpenderConversionOffer), 214);
		dkserializer.knownTypes.Add(typeof(SpawnMinion), 215);
		dkserializer.knownTypes.Add(typeof(SpawnPortal), 216);
		dkserializer.knownTypes.Add(typeof(SpellCast), 217);
		dkserializer.knownTypes.Add(typeof(SpinGamblingWheelRequest), 218);
		dkserializer.knownTypes.Add(typeof(SpinGamblingWheelResult), 219);
		dkserializer.knownTypes.Add(typeof(SpinGamblingWheelResult.GamblingWheelResult), 220);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket), 221);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.CSTicketType), 222);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.FeedbackType), 223);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.HarassmentType), 224);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.OffensiveContentType), 225);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.PlatformType), 226);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.SpendIssueType), 227);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicket.StoreIssueType), 228);
		dkserializer.knownTypes.Add(typeof(SubmitCSTicketResult), 229);
		dkserializer.knownTypes.Add(typeof(SubmitEmailAddressRequest), 230);
		dkserializer.knownTypes.Add(typeof(SubmitEmailAddressRequest.ReceiveEmailType), 231);
		dkserializer.knownTypes.Add(typeof(SubmitEmailAddressRequest.SubmitEmailSource), 232);
		dkserializer.knownTypes.Add(typeof(SubmitEmailAddressResponse), 233);
		dkserializer.knownTypes.Add(typeof(SubmitEmailAddressResponse.ResponseStatus), 234);
		dkserializer.knownTypes.Add(typeof(SwapBuildings), 235);
		dkserializer.knownTypes.Add(typeof(TestYourDungeon), 236);
		dkserializer.knownTypes.Add(typeof(TournamentEntry), 237);
		dkserializer.knownTypes.Add(typeof(TournamentPayout), 238);
		dkserializer.knownTypes.Add(typeof(TournamentResults), 239);
		dkserializer.knownTypes.Add(typeof(TournamentState), 240);
		dkserializer.knownTypes.Add(typeof(TournamentStatusRequest), 241);
		dkserializer.knownTypes.Add(typeof(TournamentStatusResponse), 242);
		dkserializer.knownTypes.Add(typeof(TournamentStatusResponse.ResponseStatus), 243);
		dkserializer.knownTypes.Add(typeof(TrainCreature), 244);
		dkserializer.knownTypes.Add(typeof(TutorialRaidType), 245);
		dkserializer.knownTypes.Add(typeof(UnlinkFacebookAccount), 246);
		dkserializer.knownTypes.Add(typeof(UpdateDigQueue), 247);
		dkserializer.knownTypes.Add(typeof(UpdateGamblingWheelSpins), 248);
		dkserializer.knownTypes.Add(typeof(UpgradeAccount), 249);
		dkserializer.knownTypes.Add(typeof(UpgradeAccountResult), 250);
		dkserializer.knownTypes.Add(typeof(UpgradeAccountResult.UpgradeAccountResultType), 251);
		dkserializer.knownTypes.Add(typeof(UpgradeBuilding), 252);
		dkserializer.knownTypes.Add(typeof(ValidatePurchaseReceipt), 253);
		dkserializer.knownTypes.Add(typeof(ValidatePurchaseReceipt.FulfillmentResolutionDataType), 254);
		dkserializer.knownTypes.Add(typeof(ValidatePurchaseReceiptResult), 255);
		dkserializer.knownTypes.Add(typeof(ValidatePurchaseReceiptResult.FulfillmentRequestResult), 256);
		dkserializer.knownTypes.Add(typeof(ViewDungeonRequest), 257);
		dkserializer.knownTypes.Add(typeof(ViewDungeonRequest.ThirdPartyAccountInfo), 258);
		dkserializer.knownTypes.Add(typeof(ViewDungeonRequest.ThirdPartyAccountType), 259);
		// The last key, 260, is the capacity minus one, so adding a type means raising the
		// capacity to keep the two in step.
		dkserializer.knownTypes.Add(typeof(ViewDungeonResponse), 260);
	}
	/// <summary>
	/// Field 1 (creature_type) is optional and field 2 (finish_time) is unconditional. Example:
	/// creature_type "imp" and finish_time 5 give the bytes 0A 03 69 6D 70 10 05, then any
	/// extension bytes.
	/// </summary>
	private static void Write(AccelerateSummon message, ProtoWriter dest)
	{
		// The check compares exact types, so a subclass instance throws through
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (message.GetType() != typeof(AccelerateSummon))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AccelerateSummon), message.GetType());
		}
		string creature_type = message.creature_type;
		// A null string writes nothing at all, neither header nor length. A reader then leaves
		// creature_type at whatever value it already had.
		if (creature_type != null)
		{
			// WireType.String is the length-delimited wire type 2, so the tag byte is (1 << 3) | 2
			// = 0x0A, followed by the UTF-8 length and bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(creature_type, dest);
		}
		// finish_time has no presence check, so 0 is still sent as the two bytes 10 00. As a
		// varint, a negative int64 takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(message.finish_time, dest);
		// Comes last, so unknown fields kept by an earlier Read go back out after the known
		// fields, and a message passed through this model keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// message may be null on entry. It is created only when the first field arrives, or after the
	/// loop for an empty message, so the result is never null. If an existing instance is passed
	/// in, fields found in the stream overwrite its members and fields absent from the stream leave
	/// them as they were.
	/// </summary>
	private static AccelerateSummon Read(AccelerateSummon message, ProtoReader source)
	{
		int fieldHeader;
		// ReadFieldHeader returns the field number of the next field, or 0 at the end of the
		// message or sub-item, which ends the loop.
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			// The nested ifs act as a switch: 1 goes to creature_type, 2 goes to finish_time, and
			// any other number is kept as extension data.
			if (fieldHeader != 1)
			{
				if (fieldHeader != 2)
				{
					if (message == null)
					{
						message = new AccelerateSummon();
						// The same create-and-register step is repeated in each branch, so
						// whichever field comes first, the instance exists and is registered
						// before anything is assigned to it.
						global::ProtoBuf.ProtoReader.NoteObject(message, source);
					}
					// Takes the current field's payload into the message's extension store.
					// Reading or skipping that payload is needed before the next ReadFieldHeader,
					// or the loop would parse data bytes as a header.
					source.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new AccelerateSummon();
						global::ProtoBuf.ProtoReader.NoteObject(message, source);
					}
					// A repeated field 2 overwrites the earlier value, so the last occurrence in
					// the stream wins.
					message.finish_time = source.ReadInt64();
				}
			}
			else
			{
				if (message == null)
				{
					message = new AccelerateSummon();
					global::ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				string text = source.ReadString();
				// Only a non-null result replaces creature_type, so a null from the reader keeps
				// the previous or default value.
				if (text != null)
				{
					message.creature_type = text;
				}
			}
		}
		// With an empty payload the loop never runs, and this is the only place the instance is
		// created.
		if (message == null)
		{
			message = new AccelerateSummon();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}
	/// <summary>
	/// Has a single optional string, so a message with a null key produces only its extension
	/// bytes, or nothing at all.
	/// </summary>
	private static void Write(AchievementRewardClaimed message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(AchievementRewardClaimed))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchievementRewardClaimed), message.GetType());
		}
		string key = message.key;
		if (key != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(key, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Field 1 goes to key and every other field number goes to extension data. The lazy creation
	/// works as in AccelerateSummon's Read.
	/// </summary>
	private static AchievementRewardClaimed Read(AchievementRewardClaimed message, ProtoReader source)
	{
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			if (fieldHeader != 1)
			{
				if (message == null)
				{
					message = new AchievementRewardClaimed();
					global::ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new AchievementRewardClaimed();
					global::ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					message.key = text;
				}
			}
		}
		if (message == null)
		{
			message = new AchievementRewardClaimed();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}
	/// <summary>
	/// Same layout as AchievementRewardClaimed: field 1 is key, written only when non-null, then
	/// extension data.
	/// </summary>
	private static void Write(AchievementUnlockProcessed message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(AchievementUnlockProcessed))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchievementUnlockProcessed), message.GetType());
		}
		string key = message.key;
		if (key != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(key, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Field 1 fills key and anything else becomes extension data. If the stream is empty, the
	/// final null check supplies the instance.
	/// </summary>
	private static AchievementUnlockProcessed Read(AchievementUnlockProcessed message, ProtoReader source)
	{
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			if (fieldHeader != 1)
			{
				if (message == null)
				{
					message = new AchievementUnlockProcessed();
					global::ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				source.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new AchievementUnlockProcessed();
					global::ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					message.key = text;
				}
			}
		}
		if (message == null)
		{
			message = new AchievementUnlockProcessed();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}
	/// <summary>
	/// Field 2 (value) is unconditional and field 3 (rank) depends on rankSpecified. Example: key
	/// null, value 3 and rank not specified give just 10 03.
	/// </summary>
	private static void Write(AchievementUpdate message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(AchievementUpdate))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchievementUpdate), message.GetType());
		}
		string key = message.key;
		if (key != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(key, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// The uint32 is sent as a plain varint of one to five bytes, with no zigzag encoding.
		// Values up to 127 fit in one byte.
		global::ProtoBuf.ProtoWriter.WriteUInt32(message.value, dest);
		// Unlike value, rank is guarded by its flag, so a rank of 0 can still be sent when the
		// flag is set, and a nonzero rank is dropped when it is not.
		if (message.rankSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(message.rank, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Same read pattern as AccelerateSummon. Creating the instance before the loop gives the same
	/// result as creating it at the first field, as every path creates and registers it.
	/// </summary>
	private static AchievementUpdate Read(AchievementUpdate message, ProtoReader source)
	{
		// Creating the instance here makes the assignments in the switch safe without a null check
		// in each case.
		if (message == null)
		{
			message = new AchievementUpdate();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1, 2 or 3, including one from a newer schema, falls to
			// default and is preserved.
			switch (fieldHeader)
			{
				case 1:
					string text = source.ReadString();
					if (text != null)
					{
						message.key = text;
					}
					break;
				// A second occurrence of field 2 replaces value, so the last occurrence in the
				// stream wins.
				case 2:
					message.value = source.ReadUInt32();
					break;
				case 3:
					// Assigning rank marks it specified, so it is written back out.
					message.rank = source.ReadUInt32();
					break;
				// Keeps any other field number so that Write can emit it again.
				default:
					source.AppendExtensionData(message);
					break;
			}
		}
		return message;
	}
	/// <summary>
	/// dummy is written only when dummySpecified, as the runtime model does.
	/// </summary>
	private static void Write(GuildChatQuery message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(GuildChatQuery))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildChatQuery), message.GetType());
		}
		// Field 1 is the only member, so with the flag clear only extension bytes are written.
		if (message.dummySpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(message.dummy, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Field 1 fills dummy and every other field is kept as extension data. The instance exists
	/// before the loop, so an empty payload still returns one.
	/// </summary>
	private static GuildChatQuery Read(GuildChatQuery message, ProtoReader source)
	{
		if (message == null)
		{
			message = new GuildChatQuery();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			if (fieldHeader == 1)
			{
				// Any nonzero varint reads as true. Repeated fields leave the last value.
				message.dummy = source.ReadBoolean();
			}
			else
			{
				source.AppendExtensionData(message);
			}
		}
		return message;
	}
	/// <summary>
	/// player_id is written only when player_idSpecified. account_info is a length-prefixed
	/// sub-message (header (2 << 3) | 2 = 0x12) whose length StartSubItem/EndSubItem fill in.
	/// </summary>
	private static void Write(ViewDungeonRequest message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(ViewDungeonRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ViewDungeonRequest), message.GetType());
		}
		// player_id is sent as an unsigned varint, up to ten bytes for large ids.
		if (message.player_idSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(message.player_id, dest);
		}
		// A null account_info leaves out field 2, including its header and length prefix.
		ViewDungeonRequest.ThirdPartyAccountInfo account_info = message.account_info;
		if (account_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// The token returned here must go to the matching EndSubItem. Calls made between them
			// write the sub-message body.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(account_info, dest);
			// Overload resolution picks the ThirdPartyAccountInfo Write, so the nested body
			// carries its own type check and its own extension data.
			Write(account_info, dest);
			// Closes the sub-item and completes the length prefix for field 2.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// A repeated account_info merges into the one already read, as the runtime model does.
	/// </summary>
	private static ViewDungeonRequest Read(ViewDungeonRequest message, ProtoReader source)
	{
		if (message == null)
		{
			message = new ViewDungeonRequest();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
				case 1:
					// Assigned directly, so a repeated field 1 keeps the last value.
					message.player_id = source.ReadUInt64();
					break;
				case 2:
					// Limits the reader to the sub-message's declared length. Inside it, the
					// nested Read's ReadFieldHeader returns 0 at that boundary, so the nested loop
					// stops there rather than consuming the outer message's remaining fields.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested Read creates and registers an instance only when account_info is
					// null.
					message.account_info = Read(message.account_info, source);
					// Takes back the outer limit saved by the token. Leaving it out would make the
					// outer loop stop early at the sub-message boundary.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					break;
				default:
					source.AppendExtensionData(message);
					break;
			}
		}
		return message;
	}
	/// <summary>
	/// Both fields are required, so type is written even when it is 0. A null account_id is left
	/// out, as for AccelerateSummon's string.
	/// </summary>
	private static void Write(ViewDungeonRequest.ThirdPartyAccountInfo message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(ViewDungeonRequest.ThirdPartyAccountInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ViewDungeonRequest.ThirdPartyAccountInfo), message.GetType());
		}
		string account_id = message.account_id;
		if (account_id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(account_id, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// The enum goes out through its int value as a varint, so a negative member takes ten
		// bytes.
		global::ProtoBuf.ProtoWriter.WriteInt32((int) message.type, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Field 1 is account_id, field 2 is type, and any other field is kept as extension data.
	/// </summary>
	private static ViewDungeonRequest.ThirdPartyAccountInfo Read(ViewDungeonRequest.ThirdPartyAccountInfo message, ProtoReader source)
	{
		if (message == null)
		{
			message = new ViewDungeonRequest.ThirdPartyAccountInfo();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
				case 1:
					// Unlike the AccelerateSummon string read, the result is assigned with no null
					// check.
					message.account_id = source.ReadString();
					break;
				case 2:
					// A number the enum does not name is kept as it is.
					message.type = (ViewDungeonRequest.ThirdPartyAccountType) source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(message);
					break;
			}
		}
		return message;
	}
	/// <summary>
	/// success is required and always written; json only when jsonSpecified.
	/// </summary>
	private static void Write(ViewDungeonResponse message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(ViewDungeonResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ViewDungeonResponse), message.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The bool is written as a one-byte varint, 0 or 1, even when false.
		global::ProtoBuf.ProtoWriter.WriteBoolean(message.success, dest);
		if (message.jsonSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// Only the flag is checked, not json itself.
			global::ProtoBuf.ProtoWriter.WriteString(message.json, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Field 1 is success, field 2 is json, and any other field is kept. A repeated field keeps its
	/// last value.
	/// </summary>
	private static ViewDungeonResponse Read(ViewDungeonResponse message, ProtoReader source)
	{
		if (message == null)
		{
			message = new ViewDungeonResponse();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		int fieldHeader;
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
				case 1:
					message.success = source.ReadBoolean();
					break;
				case 2:
					message.json = source.ReadString();
					break;
				default:
					source.AppendExtensionData(message);
					break;
			}
		}
		return message;
	}
	/// <summary>
	/// Serves every message that declares no members: all it holds is extension data, which goes
	/// back out as it came in.
	/// </summary>
	private static void Write<T>(T message, ProtoWriter dest) where T : class, global::ProtoBuf.IExtensible
	{
		// typeof(T) is the static type argument, so calling with a base-typed variable that holds
		// a subclass throws here.
		if (message.GetType() != typeof(T))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(T), message.GetType());
		}
		// For these messages the written bytes are exactly the extension bytes kept from an
		// earlier read, or nothing for a new instance.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
	/// <summary>
	/// Every field of a message with no members is kept as extension data.
	/// </summary>
	private static T Read<T>(T message, ProtoReader source) where T : class, global::ProtoBuf.IExtensible, new()
	{
		if (message == null)
		{
			message = new T();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		// Because each iteration consumes one field, this loop makes progress and ends at the
		// first header of 0.
		while (source.ReadFieldHeader() > 0)
		{
			source.AppendExtensionData(message);
		}
		return message;
	}
	/// <summary>
	/// Serves every enum: the varint is the enum's value. A value the enum does not name passes
	/// through unchanged instead of failing. protobuf-net hands an enum key over with no field
	/// header written and writes none itself, so the header for field 1 (ListItemTag) goes first,
	/// as its runtime model does. On reading, it has taken that header before calling Read.
	/// </summary>
	private static void Write(Enum value, ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(global::ProtoBuf.Serializer.ListItemTag, WireType.Variant, dest);
		// Convert.ToInt32 throws OverflowException for an enum whose underlying value does not fit
		// in an int, such as a uint member above int.MaxValue.
		global::ProtoBuf.ProtoWriter.WriteInt32(Convert.ToInt32(value), dest);
	}
	private static Enum Read(Enum value, ProtoReader source)
	{
		// The target enum type comes from value's runtime type, so value must be a non-null
		// instance. Example: a varint of 3 read into a GuildChatType value gives (GuildChatType)3,
		// whether or not the enum names 3.
		return (Enum) Enum.ToObject(value.GetType(), source.ReadInt32());
	}
	/// <summary>
	/// -1 tells protobuf-net that this model does not know the type.
	/// </summary>
	protected override int GetKeyImpl(Type key)
	{
		int result;
		// Examples: typeof(ViewDungeonResponse) returns 260 and typeof(ClientLogin.LoginMethod)
		// returns 30. typeof(string) is not in the table and returns -1. Lookups match exact types
		// only, so a subclass of a listed message also gets -1.
		return dkserializer.knownTypes.TryGetValue(key, out result) ? result : -1;
	}
}
