/*
 * Routes protobuf-net's integer type keys to this TypeModel's per-type Read and Write overloads.
 * Deserialize and Serialize each switch on the key they receive and cast the boxed value to the
 * type that key names. That cast alone picks the matching overload, so keys 0 through 260 have to
 * name the same type in both switches. On the read side, the keys whose types are enums go through
 * small _N helpers. A null value cannot be unboxed into an enum, so those helpers hand Read the
 * enum's default instead. A key with no case reads as null.
 */
using ProtoBuf;
using alriza;
using ProtoBuf.Meta;

public sealed partial class dkserializer : TypeModel
{
    /// <summary>
    /// protobuf-net calls this with three things: the key it assigned to the type being read, an
    /// existing instance to read into or null, and the reader. The body is a single switch, so each
    /// key maps to exactly one Read call. The object returned is whatever that Read call produces,
    /// passed back unchanged. For a helper key, that result comes back through the helper.
    /// </summary>
    protected override object Deserialize(int k, object value, ProtoReader source)
    {
        // The cast in each case is what chooses the overload at compile time. For example, key 3
        // casts to AchievementUpdate and so binds to Read(AchievementUpdate, ProtoReader).
        // Reordering the cases changes nothing. Changing the type named in a case changes which
        // reader runs for that key, and the same key in Serialize must then be changed to match.
        switch (k)
        {
            // This label is written first but is taken only when no case below matches, because a
            // C# switch does not try its labels in source order. A key of -1 or 261, for example,
            // ends up here.
            default:
                // Nothing is read from source on this path, so the reader is left exactly where it
                // was. The caller sees null and must decide what an unknown key means.
                return null;
			// Message keys use a direct cast with no null test. For a reference type, a null value
			// stays null on its way into Read. A value of some other type fails with
			// InvalidCastException before any data is read.
			case 0:
				return Read((AccelerateSummon) value, source);
			case 1:
				return Read((AchievementRewardClaimed) value, source);
			case 2:
				return Read((AchievementUnlockProcessed) value, source);
			case 3:
				return Read((AchievementUpdate) value, source);
			case 4:
				return Read((ActiveImmortalResponse) value, source);
			case 5:
				// Nested types get their own keys. Keys 5 and 6 follow their outer type
				// ActiveImmortalResponse at key 4. The qualified name in the cast is what selects
				// the nested type's own overload.
				return Read((ActiveImmortalResponse.CapturedImmortal) value, source);
			case 6:
				return Read((ActiveImmortalResponse.OwnedImmortal) value, source);
			case 7:
				return Read((AddBolsteringImp) value, source);
			case 8:
				return Read((AddToLeaderboardRequest) value, source);
			case 9:
				// Two distinct types share the simple name LeaderboardEntry. This one is nested in
				// AddToLeaderboardRequest and has key 9. The other is nested in
				// RemoveFromLeaderboardRequest and has key 189. Only the outer name in each cast
				// keeps them on separate Read overloads.
				return Read((AddToLeaderboardRequest.LeaderboardEntry) value, source);
			case 10:
				return Read((BanishGuildMemberRequest) value, source);
			case 11:
				return Read((BanishGuildMemberResponse) value, source);
			case 12:
				// Key 12 goes to _12 rather than a direct cast. Casting here would unbox, and
				// unboxing a null value into an enum throws NullReferenceException. The helper
				// tests for null first. Each helper carries the number of the one case that calls
				// it.
				return _12(value, source);
			case 13:
				return Read((BotOverride) value, source);
			case 14:
				return _14(value, source);
			case 15:
				return Read((CancelBuilding) value, source);
			case 16:
				return Read((CancelGuildInviteRequest) value, source);
			case 17:
				return Read((CancelGuildInviteResponse) value, source);
			case 18:
				return _18(value, source);
			case 19:
				return Read((CancelResearchSpell) value, source);
			case 20:
				return Read((CancelTrainCreature) value, source);
			case 21:
				return Read((ChallengeCompleted) value, source);
			case 22:
				return Read((ChallengePlayerDataRequest) value, source);
			case 23:
				return Read((ChallengePlayerDataResponse) value, source);
			case 24:
				return _24(value, source);
			case 25:
				return Read((ClientDropped) value, source);
			case 26:
				return _26(value, source);
			case 27:
				return Read((ClientEvent) value, source);
			case 28:
				return _28(value, source);
			case 29:
				return Read((ClientLogin) value, source);
			case 30:
				return _30(value, source);
			case 31:
				return Read((ClientLoginResult) value, source);
			case 32:
				return _32(value, source);
			case 33:
				return Read((ClientRequestGameData) value, source);
			case 34:
				return _34(value, source);
			case 35:
				// Key 35 is a nested type read through a direct cast. Its neighbours 34 and 36,
				// nested in the same ClientRequestGameData, go through helpers. The two paths sit
				// side by side under one outer type, so the form of each case must be checked one
				// key at a time.
				return Read((ClientRequestGameData.QAHackFastForward) value, source);
			case 36:
				return _36(value, source);
			case 37:
				return Read((ClientUEPConnect) value, source);
			case 38:
				return Read((CombatBuildingIdent) value, source);
			case 39:
				return Read((CombatCaptureImmortal) value, source);
			case 40:
				return Read((CombatCoord) value, source);
			case 41:
				return Read((CombatEnd) value, source);
			case 42:
				return _42(value, source);
			case 43:
				return Read((CombatImmortalKnockDown) value, source);
			case 44:
				return Read((CombatPurchaseBoost) value, source);
			case 45:
				return Read((CombatResult) value, source);
			case 46:
				return Read((CombatSimQAHack) value, source);
			case 47:
				// Keys 47 and 48 are types nested in CombatSimQAHack, right after their outer type
				// at 46. All three use the direct-cast form.
				return Read((CombatSimQAHack.ForcePvpRaid) value, source);
			case 48:
				return Read((CombatSimQAHack.ForceScheduledRaid) value, source);
			case 49:
				return Read((CombatStart) value, source);
			case 50:
				return _50(value, source);
			case 51:
				return Read((CompletedTutorialRaid) value, source);
			case 52:
				return Read((ConsumeTrap) value, source);
			case 53:
				return Read((Coordinates) value, source);
			case 54:
				return Read((CreateGuildRequest) value, source);
			case 55:
				return Read((CreateGuildResponse) value, source);
			case 56:
				return _56(value, source);
			case 57:
				return Read((CubeAccelerated) value, source);
			case 58:
				return Read((CubeDigCanceled) value, source);
			case 59:
				return Read((CubeDigFinish) value, source);
			case 60:
				return Read((CubeDigStart) value, source);
			case 61:
				return Read((CubeFilled) value, source);
			case 62:
				return Read((CurrentDungeonClock) value, source);
			case 63:
				return Read((Debug_RemoveBuilding) value, source);
			case 64:
				return Read((Debug_RemoveSpell) value, source);
			case 65:
				return Read((DisableChat) value, source);
			case 66:
				return Read((DisplayedSpenderConversionOffer) value, source);
			case 67:
				return Read((DreadstoneToGemsConversion) value, source);
			case 68:
				return Read((FinishBuilding) value, source);
			case 69:
				return Read((FinishQuestRequest) value, source);
			case 70:
				return _70(value, source);
			case 71:
				return Read((FinishResearchSpell) value, source);
			case 72:
				return Read((FinishTrainCreature) value, source);
			case 73:
				return Read((FulfillmentStatusNotification) value, source);
			case 74:
				return _74(value, source);
			case 75:
				return Read((FullDataSet) value, source);
			case 76:
				return Read((FullDataSetResponse) value, source);
			case 77:
				return Read((GuildAchievement) value, source);
			case 78:
				return Read((GuildAchievementsRequest) value, source);
			case 79:
				return Read((GuildAchievementsResponse) value, source);
			case 80:
				return _80(value, source);
			case 81:
				return Read((GuildArmyTotalRequest) value, source);
			case 82:
				return Read((GuildArmyTotalResponse) value, source);
			case 83:
				return _83(value, source);
			case 84:
				return Read((GuildArmyTransactionRequest) value, source);
			case 85:
				return _85(value, source);
			case 86:
				return Read((GuildArmyTransactionResponse) value, source);
			case 87:
				return _87(value, source);
			case 88:
				return Read((GuildChatAddRequest) value, source);
			case 89:
				return Read((GuildChatEvent) value, source);
			case 90:
				return Read((GuildChatQuery) value, source);
			case 91:
				return Read((GuildChatResponse) value, source);
			case 92:
				return _92(value, source);
			case 93:
				return _93(value, source);
			case 94:
				return Read((GuildCreatureCount) value, source);
			case 95:
				return Read((GuildDefenderKilled) value, source);
			case 96:
				return Read((GuildDonateGoldRequest) value, source);
			case 97:
				return Read((GuildDonateGoldResponse) value, source);
			case 98:
				return _98(value, source);
			case 99:
				return Read((GuildInviteAcceptDeclineMsg) value, source);
			case 100:
				return _100(value, source);
			case 101:
				return Read((GuildInviteAcceptDeclineResponse) value, source);
			case 102:
				return _102(value, source);
			case 103:
				return Read((GuildInviteRequest) value, source);
			case 104:
				return _104(value, source);
			case 105:
				return Read((GuildInviteResponse) value, source);
			case 106:
				return _106(value, source);
			case 107:
				return Read((GuildPlayerQuitRequest) value, source);
			case 108:
				return Read((GuildPlayerQuitResponse) value, source);
			case 109:
				return _109(value, source);
			case 110:
				return Read((GuildPlayerRecord) value, source);
			case 111:
				return _111(value, source);
			case 112:
				return Read((GuildQAHack) value, source);
			case 113:
				return Read((GuildQAHack.GrantAchievement) value, source);
			case 114:
				return Read((GuildRecord) value, source);
			case 115:
				return _115(value, source);
			case 116:
				return Read((GuildSearchData) value, source);
			case 117:
				return Read((GuildSearchRequest) value, source);
			case 118:
				return _118(value, source);
			case 119:
				return Read((GuildSearchResponse) value, source);
			case 120:
				return _120(value, source);
			case 121:
				return Read((GuildServerStatusRequest) value, source);
			case 122:
				return Read((GuildStatusQuery) value, source);
			case 123:
				return Read((GuildStatusResponse) value, source);
			case 124:
				return _124(value, source);
			case 125:
				return Read((GuildUpdateRequest) value, source);
			case 126:
				return Read((GuildUpdateResponse) value, source);
			case 127:
				return _127(value, source);
			case 128:
				return Read((HarvestBuilding) value, source);
			case 129:
				return Read((ImpSlap) value, source);
			case 130:
				return Read((InformClientOfSocialIncentiveGrant) value, source);
			case 131:
				return Read((InitialConnectError) value, source);
			case 132:
				return _132(value, source);
			case 133:
				return Read((JoinGuildRequest) value, source);
			case 134:
				return Read((JoinGuildResponse) value, source);
			case 135:
				return _135(value, source);
			case 136:
				return Read((JsonData) value, source);
			case 137:
				return Read((LeaderboardRequest) value, source);
			case 138:
				return Read((LeaderboardResponse) value, source);
			case 139:
				return _139(value, source);
			case 140:
				return _140(value, source);
			case 141:
				return Read((LinkFacebookAccount) value, source);
			case 142:
				return Read((MatchmakingResult) value, source);
			case 143:
				return _143(value, source);
			case 144:
				return Read((MoveBuilding) value, source);
			case 145:
				return Read((NameDungeonRequest) value, source);
			case 146:
				return Read((NameDungeonResponse) value, source);
			case 147:
				return Read((NewQuestInformation) value, source);
			case 148:
				return Read((NotificationMessages) value, source);
			case 149:
				return Read((NotificationsRead) value, source);
			case 150:
				return Read((NotifyQuestComplete) value, source);
			case 151:
				return Read((OverrideDataSetResponse) value, source);
			case 152:
				return Read((PerksUpdate) value, source);
			case 153:
				// PerkUpdate is nested in PerksUpdate. The two names differ by one letter, but
				// they are separate types with keys 153 and 152.
				return Read((PerksUpdate.PerkUpdate) value, source);
			case 154:
				return Read((PingPong) value, source);
			case 155:
				return Read((PlaceBuilding) value, source);
			case 156:
				return Read((ProcessJoinRequest) value, source);
			case 157:
				return Read((ProcessJoinResponse) value, source);
			case 158:
				return _158(value, source);
			case 159:
				return Read((PromoteDemoteRequest) value, source);
			case 160:
				return _160(value, source);
			case 161:
				return Read((PromoteDemoteResponse) value, source);
			case 162:
				return _162(value, source);
			case 163:
				return Read((PurchaseBoost) value, source);
			case 164:
				return Read((PurchaseBoostResponse) value, source);
			case 165:
				return Read((PurchaseBoostResponse.BoostTypeUpdate) value, source);
			case 166:
				return Read((PurchaseCreature) value, source);
			case 167:
				return Read((PurchaseGold) value, source);
			case 168:
				return Read((PurchaseMana) value, source);
			case 169:
				return Read((PurchaseStone) value, source);
			case 170:
				return Read((PVEAttackRaidSummary) value, source);
			case 171:
				return Read((PVEDefenseRaidSummary) value, source);
			case 172:
				return _172(value, source);
			case 173:
				return Read((PVERequestDefenseRaid) value, source);
			case 174:
				return Read((QAHack) value, source);
			case 175:
				// Keys 175 to 182 are the types nested in QAHack. Among them only 181, which sits
				// two levels down, goes through a helper. The rest use direct casts like the
				// message keys.
				return Read((QAHack.GrantAttackPoints) value, source);
			case 176:
				return Read((QAHack.GrantDefendPoints) value, source);
			case 177:
				return Read((QAHack.GrantDreadstones) value, source);
			case 178:
				return Read((QAHack.GrantGemHack) value, source);
			case 179:
				return Read((QAHack.GrantTournamentPoints) value, source);
			case 180:
				return Read((QAHack.QuestInformation) value, source);
			case 181:
				return _181(value, source);
			case 182:
				return Read((QAHack.SetEloRating) value, source);
			case 183:
				return Read((RearmAllTraps) value, source);
			case 184:
				return Read((RearmTrap) value, source);
			case 185:
				return Read((RefundCreatureFromPortal) value, source);
			case 186:
				return Read((RefundCreatureFromQueue) value, source);
			case 187:
				return Read((RemoveBolsteringImp) value, source);
			case 188:
				return Read((RemoveFromLeaderboardRequest) value, source);
			case 189:
				// This is the second LeaderboardEntry; its namesake has key 9. If the two outer
				// names were swapped, each key's data would go through the other type's reader.
				return Read((RemoveFromLeaderboardRequest.LeaderboardEntry) value, source);
			case 190:
				return Read((ReplayResponse) value, source);
			case 191:
				return Read((RequestDailyLoginRewards) value, source);
			case 192:
				return Read((RequestPveMatch) value, source);
			case 193:
				return Read((RequestPvpMatch) value, source);
			case 194:
				return Read((RequestReplay) value, source);
			case 195:
				return Read((ResearchSpell) value, source);
			case 196:
				return Read((ResetArmyDonationCooldownRequest) value, source);
			case 197:
				return Read((ResetArmyDonationCooldownResponse) value, source);
			case 198:
				return _198(value, source);
			case 199:
				return Read((ResetArmyWithdrawalCooldownRequest) value, source);
			case 200:
				return Read((ResetArmyWithdrawalCooldownResponse) value, source);
			case 201:
				return _201(value, source);
			case 202:
				return _202(value, source);
			case 203:
				return Read((ResourcesChanged) value, source);
			case 204:
				return Read((ReviveImmortal) value, source);
			case 205:
				return Read((SaveTutorialSequence) value, source);
			case 206:
				return _206(value, source);
			case 207:
				return Read((ServerStatus) value, source);
			case 208:
				return _208(value, source);
			case 209:
				return _209(value, source);
			case 210:
				return Read((ServerStatusRequest) value, source);
			case 211:
				return Read((ServerStatusResponse) value, source);
			case 212:
				return Read((SetActiveImmortal) value, source);
			case 213:
				return Read((ShownHint) value, source);
			case 214:
				return Read((ShowSpenderConversionOffer) value, source);
			case 215:
				return Read((SpawnMinion) value, source);
			case 216:
				return Read((SpawnPortal) value, source);
			case 217:
				return Read((SpellCast) value, source);
			case 218:
				return Read((SpinGamblingWheelRequest) value, source);
			case 219:
				return Read((SpinGamblingWheelResult) value, source);
			case 220:
				// GamblingWheelResult is nested in SpinGamblingWheelResult, whose key is 219. It
				// takes a direct cast with no null test, unlike the helper keys that start at 222.
				return Read((SpinGamblingWheelResult.GamblingWheelResult) value, source);
			case 221:
				return Read((SubmitCSTicket) value, source);
			case 222:
				// Keys 222 through 228 are seven types nested in SubmitCSTicket, each with its own
				// helper. The run ends at key 229, SubmitCSTicketResult, which is a separate
				// top-level type read with a direct cast.
				return _222(value, source);
			case 223:
				return _223(value, source);
			case 224:
				return _224(value, source);
			case 225:
				return _225(value, source);
			case 226:
				return _226(value, source);
			case 227:
				return _227(value, source);
			case 228:
				return _228(value, source);
			case 229:
				return Read((SubmitCSTicketResult) value, source);
			case 230:
				return Read((SubmitEmailAddressRequest) value, source);
			case 231:
				return _231(value, source);
			case 232:
				return _232(value, source);
			case 233:
				return Read((SubmitEmailAddressResponse) value, source);
			case 234:
				return _234(value, source);
			case 235:
				return Read((SwapBuildings) value, source);
			case 236:
				return Read((TestYourDungeon) value, source);
			case 237:
				return Read((TournamentEntry) value, source);
			case 238:
				return Read((TournamentPayout) value, source);
			case 239:
				return Read((TournamentResults) value, source);
			case 240:
				return _240(value, source);
			case 241:
				return Read((TournamentStatusRequest) value, source);
			case 242:
				return Read((TournamentStatusResponse) value, source);
			case 243:
				return _243(value, source);
			case 244:
				return Read((TrainCreature) value, source);
			case 245:
				return _245(value, source);
			case 246:
				return Read((UnlinkFacebookAccount) value, source);
			case 247:
				return Read((UpdateDigQueue) value, source);
			case 248:
				return Read((UpdateGamblingWheelSpins) value, source);
			case 249:
				return Read((UpgradeAccount) value, source);
			case 250:
				return Read((UpgradeAccountResult) value, source);
			case 251:
				return _251(value, source);
			case 252:
				return Read((UpgradeBuilding) value, source);
			case 253:
				return Read((ValidatePurchaseReceipt) value, source);
			case 254:
				return _254(value, source);
			case 255:
				return Read((ValidatePurchaseReceiptResult) value, source);
			case 256:
				return _256(value, source);
			case 257:
				return Read((ViewDungeonRequest) value, source);
			case 258:
				// Keys 258 and 259 are both nested in ViewDungeonRequest and have similar names.
				// Key 258, ThirdPartyAccountInfo, uses a direct cast. Key 259,
				// ThirdPartyAccountType, goes through _259.
				return Read((ViewDungeonRequest.ThirdPartyAccountInfo) value, source);
			case 259:
				return _259(value, source);
			case 260:
				// 260 is the highest key. Anything above it falls to the default label and reads
				// as null.
				return Read((ViewDungeonResponse) value, source);
        }
    }
    /// <summary>
    /// Dispatch for writing, mirroring Deserialize: protobuf-net passes the key that GetKeyImpl
    /// gave for the value's type. An enum key unboxes and goes to the one enum Write. A key
    /// outside 0..260 writes nothing.
    /// </summary>
    protected override void Serialize(int k, object value, ProtoWriter dest)
    {
        // No helpers are used on this side. Each case casts value straight to its type. For a key
        // whose type is an enum, that cast unboxes, so value has to hold a boxed value of that
        // enum; a null value would throw. Message keys pass the cast result on as it is.
        switch (k)
        {
			case 0:
				// Each case ends in return because C# does not let one case run into the next.
				// After the single Write, the method has nothing left to do.
				Write((AccelerateSummon) value, dest);
				return;
			case 1:
				Write((AchievementRewardClaimed) value, dest);
				return;
			case 2:
				Write((AchievementUnlockProcessed) value, dest);
				return;
			case 3:
				Write((AchievementUpdate) value, dest);
				return;
			case 4:
				Write((ActiveImmortalResponse) value, dest);
				return;
			case 5:
				Write((ActiveImmortalResponse.CapturedImmortal) value, dest);
				return;
			case 6:
				Write((ActiveImmortalResponse.OwnedImmortal) value, dest);
				return;
			case 7:
				Write((AddBolsteringImp) value, dest);
				return;
			case 8:
				Write((AddToLeaderboardRequest) value, dest);
				return;
			case 9:
				Write((AddToLeaderboardRequest.LeaderboardEntry) value, dest);
				return;
			case 10:
				Write((BanishGuildMemberRequest) value, dest);
				return;
			case 11:
				Write((BanishGuildMemberResponse) value, dest);
				return;
			case 12:
				// This is the first enum key on the write side. Reading key 12 goes through _12,
				// which replaces a null value with the enum's default. Nothing here makes that
				// substitution, so the boxed enum has to be present.
				Write((BanishGuildMemberResponse.ResponseStatus) value, dest);
				return;
			case 13:
				Write((BotOverride) value, dest);
				return;
			case 14:
				Write((BotOverride.OverrideType) value, dest);
				return;
			case 15:
				Write((CancelBuilding) value, dest);
				return;
			case 16:
				Write((CancelGuildInviteRequest) value, dest);
				return;
			case 17:
				Write((CancelGuildInviteResponse) value, dest);
				return;
			case 18:
				Write((CancelGuildInviteResponse.ResponseStatus) value, dest);
				return;
			case 19:
				Write((CancelResearchSpell) value, dest);
				return;
			case 20:
				Write((CancelTrainCreature) value, dest);
				return;
			case 21:
				Write((ChallengeCompleted) value, dest);
				return;
			case 22:
				Write((ChallengePlayerDataRequest) value, dest);
				return;
			case 23:
				Write((ChallengePlayerDataResponse) value, dest);
				return;
			case 24:
				// ChatNotificationType is a top-level enum, not one nested in a message, yet it is
				// written the same way. Nesting only changes the qualified name in the cast.
				Write((ChatNotificationType) value, dest);
				return;
			case 25:
				Write((ClientDropped) value, dest);
				return;
			case 26:
				Write((ClientDropped.DropReason) value, dest);
				return;
			case 27:
				Write((ClientEvent) value, dest);
				return;
			case 28:
				Write((ClientEvent.ActionType) value, dest);
				return;
			case 29:
				Write((ClientLogin) value, dest);
				return;
			case 30:
				Write((ClientLogin.LoginMethod) value, dest);
				return;
			case 31:
				Write((ClientLoginResult) value, dest);
				return;
			case 32:
				Write((ClientLoginResult.LoginResult) value, dest);
				return;
			case 33:
				Write((ClientRequestGameData) value, dest);
				return;
			case 34:
				Write((ClientRequestGameData.DungeonOverrideType) value, dest);
				return;
			case 35:
				// This nested type lies between two nested enums, keys 34 and 36. All three take
				// the same direct-cast form here; they differ only on the read side.
				Write((ClientRequestGameData.QAHackFastForward) value, dest);
				return;
			case 36:
				Write((ClientRequestGameData.RequestType) value, dest);
				return;
			case 37:
				Write((ClientUEPConnect) value, dest);
				return;
			case 38:
				Write((CombatBuildingIdent) value, dest);
				return;
			case 39:
				Write((CombatCaptureImmortal) value, dest);
				return;
			case 40:
				Write((CombatCoord) value, dest);
				return;
			case 41:
				Write((CombatEnd) value, dest);
				return;
			case 42:
				// Key 42 is a separate type from CombatEnd at key 41, despite the shared prefix.
				// Each has its own Write overload, chosen by the cast.
				Write((CombatEndType) value, dest);
				return;
			case 43:
				Write((CombatImmortalKnockDown) value, dest);
				return;
			case 44:
				Write((CombatPurchaseBoost) value, dest);
				return;
			case 45:
				Write((CombatResult) value, dest);
				return;
			case 46:
				Write((CombatSimQAHack) value, dest);
				return;
			case 47:
				Write((CombatSimQAHack.ForcePvpRaid) value, dest);
				return;
			case 48:
				Write((CombatSimQAHack.ForceScheduledRaid) value, dest);
				return;
			case 49:
				Write((CombatStart) value, dest);
				return;
			case 50:
				Write((CombatType) value, dest);
				return;
			case 51:
				Write((CompletedTutorialRaid) value, dest);
				return;
			case 52:
				Write((ConsumeTrap) value, dest);
				return;
			case 53:
				Write((Coordinates) value, dest);
				return;
			case 54:
				Write((CreateGuildRequest) value, dest);
				return;
			case 55:
				Write((CreateGuildResponse) value, dest);
				return;
			case 56:
				Write((CreateGuildResponse.ResponseStatus) value, dest);
				return;
			case 57:
				Write((CubeAccelerated) value, dest);
				return;
			case 58:
				Write((CubeDigCanceled) value, dest);
				return;
			case 59:
				Write((CubeDigFinish) value, dest);
				return;
			case 60:
				Write((CubeDigStart) value, dest);
				return;
			case 61:
				Write((CubeFilled) value, dest);
				return;
			case 62:
				Write((CurrentDungeonClock) value, dest);
				return;
			case 63:
				Write((Debug_RemoveBuilding) value, dest);
				return;
			case 64:
				Write((Debug_RemoveSpell) value, dest);
				return;
			case 65:
				Write((DisableChat) value, dest);
				return;
			case 66:
				Write((DisplayedSpenderConversionOffer) value, dest);
				return;
			case 67:
				Write((DreadstoneToGemsConversion) value, dest);
				return;
			case 68:
				Write((FinishBuilding) value, dest);
				return;
			case 69:
				Write((FinishQuestRequest) value, dest);
				return;
			case 70:
				Write((FinishQuestRequest.FinishReason) value, dest);
				return;
			case 71:
				Write((FinishResearchSpell) value, dest);
				return;
			case 72:
				Write((FinishTrainCreature) value, dest);
				return;
			case 73:
				Write((FulfillmentStatusNotification) value, dest);
				return;
			case 74:
				Write((FulfillmentStatusNotification.FulfillmentTransactionStatus) value, dest);
				return;
			case 75:
				Write((FullDataSet) value, dest);
				return;
			case 76:
				Write((FullDataSetResponse) value, dest);
				return;
			case 77:
				Write((GuildAchievement) value, dest);
				return;
			case 78:
				Write((GuildAchievementsRequest) value, dest);
				return;
			case 79:
				Write((GuildAchievementsResponse) value, dest);
				return;
			case 80:
				Write((GuildAchievementsResponse.ResponseStatus) value, dest);
				return;
			case 81:
				Write((GuildArmyTotalRequest) value, dest);
				return;
			case 82:
				Write((GuildArmyTotalResponse) value, dest);
				return;
			case 83:
				Write((GuildArmyTotalResponse.ResponseStatus) value, dest);
				return;
			case 84:
				Write((GuildArmyTransactionRequest) value, dest);
				return;
			case 85:
				Write((GuildArmyTransactionRequest.GuildArmyTransactionType) value, dest);
				return;
			case 86:
				Write((GuildArmyTransactionResponse) value, dest);
				return;
			case 87:
				Write((GuildArmyTransactionResponse.ResponseStatus) value, dest);
				return;
			case 88:
				Write((GuildChatAddRequest) value, dest);
				return;
			case 89:
				Write((GuildChatEvent) value, dest);
				return;
			case 90:
				Write((GuildChatQuery) value, dest);
				return;
			case 91:
				Write((GuildChatResponse) value, dest);
				return;
			case 92:
				Write((GuildChatResponse.ResponseStatus) value, dest);
				return;
			case 93:
				Write((GuildChatType) value, dest);
				return;
			case 94:
				Write((GuildCreatureCount) value, dest);
				return;
			case 95:
				Write((GuildDefenderKilled) value, dest);
				return;
			case 96:
				Write((GuildDonateGoldRequest) value, dest);
				return;
			case 97:
				Write((GuildDonateGoldResponse) value, dest);
				return;
			case 98:
				Write((GuildDonateGoldResponse.ResponseStatus) value, dest);
				return;
			case 99:
				Write((GuildInviteAcceptDeclineMsg) value, dest);
				return;
			case 100:
				Write((GuildInviteAcceptDeclineMsg.AcceptDecline) value, dest);
				return;
			case 101:
				Write((GuildInviteAcceptDeclineResponse) value, dest);
				return;
			case 102:
				Write((GuildInviteAcceptDeclineResponse.ResponseStatus) value, dest);
				return;
			case 103:
				Write((GuildInviteRequest) value, dest);
				return;
			case 104:
				Write((GuildInviteRequest.ThirdParty) value, dest);
				return;
			case 105:
				Write((GuildInviteResponse) value, dest);
				return;
			case 106:
				Write((GuildInviteResponse.ResponseStatus) value, dest);
				return;
			case 107:
				Write((GuildPlayerQuitRequest) value, dest);
				return;
			case 108:
				Write((GuildPlayerQuitResponse) value, dest);
				return;
			case 109:
				Write((GuildPlayerQuitResponse.ResponseStatus) value, dest);
				return;
			case 110:
				Write((GuildPlayerRecord) value, dest);
				return;
			case 111:
				Write((GuildPlayerRecord.GuildPlayerRank) value, dest);
				return;
			case 112:
				Write((GuildQAHack) value, dest);
				return;
			case 113:
				Write((GuildQAHack.GrantAchievement) value, dest);
				return;
			case 114:
				Write((GuildRecord) value, dest);
				return;
			case 115:
				Write((GuildRecord.GuildRecruitingStatus) value, dest);
				return;
			case 116:
				Write((GuildSearchData) value, dest);
				return;
			case 117:
				Write((GuildSearchRequest) value, dest);
				return;
			case 118:
				Write((GuildSearchRequest.SearchType) value, dest);
				return;
			case 119:
				Write((GuildSearchResponse) value, dest);
				return;
			case 120:
				Write((GuildSearchResponse.ResponseStatus) value, dest);
				return;
			case 121:
				Write((GuildServerStatusRequest) value, dest);
				return;
			case 122:
				Write((GuildStatusQuery) value, dest);
				return;
			case 123:
				Write((GuildStatusResponse) value, dest);
				return;
			case 124:
				Write((GuildStatusResponse.ResponseStatus) value, dest);
				return;
			case 125:
				Write((GuildUpdateRequest) value, dest);
				return;
			case 126:
				Write((GuildUpdateResponse) value, dest);
				return;
			case 127:
				Write((GuildUpdateResponse.ResponseStatus) value, dest);
				return;
			case 128:
				Write((HarvestBuilding) value, dest);
				return;
			case 129:
				Write((ImpSlap) value, dest);
				return;
			case 130:
				Write((InformClientOfSocialIncentiveGrant) value, dest);
				return;
			case 131:
				Write((InitialConnectError) value, dest);
				return;
			case 132:
				Write((InitialConnectError.RejectionReason) value, dest);
				return;
			case 133:
				Write((JoinGuildRequest) value, dest);
				return;
			case 134:
				Write((JoinGuildResponse) value, dest);
				return;
			case 135:
				Write((JoinGuildResponse.ResponseStatus) value, dest);
				return;
			case 136:
				Write((JsonData) value, dest);
				return;
			case 137:
				Write((LeaderboardRequest) value, dest);
				return;
			case 138:
				Write((LeaderboardResponse) value, dest);
				return;
			case 139:
				Write((LeaderboardResponse.ResponseStatus) value, dest);
				return;
			case 140:
				Write((LeaderboardType) value, dest);
				return;
			case 141:
				Write((LinkFacebookAccount) value, dest);
				return;
			case 142:
				Write((MatchmakingResult) value, dest);
				return;
			case 143:
				Write((MatchmakingResult.ResultStatus) value, dest);
				return;
			case 144:
				Write((MoveBuilding) value, dest);
				return;
			case 145:
				Write((NameDungeonRequest) value, dest);
				return;
			case 146:
				Write((NameDungeonResponse) value, dest);
				return;
			case 147:
				Write((NewQuestInformation) value, dest);
				return;
			case 148:
				Write((NotificationMessages) value, dest);
				return;
			case 149:
				Write((NotificationsRead) value, dest);
				return;
			case 150:
				Write((NotifyQuestComplete) value, dest);
				return;
			case 151:
				Write((OverrideDataSetResponse) value, dest);
				return;
			case 152:
				Write((PerksUpdate) value, dest);
				return;
			case 153:
				Write((PerksUpdate.PerkUpdate) value, dest);
				return;
			case 154:
				Write((PingPong) value, dest);
				return;
			case 155:
				Write((PlaceBuilding) value, dest);
				return;
			case 156:
				Write((ProcessJoinRequest) value, dest);
				return;
			case 157:
				Write((ProcessJoinResponse) value, dest);
				return;
			case 158:
				Write((ProcessJoinResponse.ResponseStatus) value, dest);
				return;
			case 159:
				Write((PromoteDemoteRequest) value, dest);
				return;
			case 160:
				Write((PromoteDemoteRequest.PromoteDemote) value, dest);
				return;
			case 161:
				Write((PromoteDemoteResponse) value, dest);
				return;
			case 162:
				Write((PromoteDemoteResponse.ResponseStatus) value, dest);
				return;
			case 163:
				Write((PurchaseBoost) value, dest);
				return;
			case 164:
				Write((PurchaseBoostResponse) value, dest);
				return;
			case 165:
				Write((PurchaseBoostResponse.BoostTypeUpdate) value, dest);
				return;
			case 166:
				Write((PurchaseCreature) value, dest);
				return;
			case 167:
				Write((PurchaseGold) value, dest);
				return;
			case 168:
				Write((PurchaseMana) value, dest);
				return;
			case 169:
				Write((PurchaseStone) value, dest);
				return;
			case 170:
				Write((PVEAttackRaidSummary) value, dest);
				return;
			case 171:
				Write((PVEDefenseRaidSummary) value, dest);
				return;
			case 172:
				Write((PveMatchType) value, dest);
				return;
			case 173:
				Write((PVERequestDefenseRaid) value, dest);
				return;
			case 174:
				Write((QAHack) value, dest);
				return;
			case 175:
				Write((QAHack.GrantAttackPoints) value, dest);
				return;
			case 176:
				Write((QAHack.GrantDefendPoints) value, dest);
				return;
			case 177:
				Write((QAHack.GrantDreadstones) value, dest);
				return;
			case 178:
				Write((QAHack.GrantGemHack) value, dest);
				return;
			case 179:
				Write((QAHack.GrantTournamentPoints) value, dest);
				return;
			case 180:
				Write((QAHack.QuestInformation) value, dest);
				return;
			case 181:
				// QuestOption sits two levels deep, inside QAHack.QuestInformation. The full path
				// in the cast binds key 181 to its own overload, not to QuestInformation's at key
				// 180.
				Write((QAHack.QuestInformation.QuestOption) value, dest);
				return;
			case 182:
				Write((QAHack.SetEloRating) value, dest);
				return;
			case 183:
				Write((RearmAllTraps) value, dest);
				return;
			case 184:
				Write((RearmTrap) value, dest);
				return;
			case 185:
				Write((RefundCreatureFromPortal) value, dest);
				return;
			case 186:
				Write((RefundCreatureFromQueue) value, dest);
				return;
			case 187:
				Write((RemoveBolsteringImp) value, dest);
				return;
			case 188:
				Write((RemoveFromLeaderboardRequest) value, dest);
				return;
			case 189:
				// This case must stay paired with Deserialize case 189. Writing with one
				// LeaderboardEntry type and reading with the other would decode the data under the
				// wrong type.
				Write((RemoveFromLeaderboardRequest.LeaderboardEntry) value, dest);
				return;
			case 190:
				Write((ReplayResponse) value, dest);
				return;
			case 191:
				Write((RequestDailyLoginRewards) value, dest);
				return;
			case 192:
				Write((RequestPveMatch) value, dest);
				return;
			case 193:
				Write((RequestPvpMatch) value, dest);
				return;
			case 194:
				Write((RequestReplay) value, dest);
				return;
			case 195:
				Write((ResearchSpell) value, dest);
				return;
			case 196:
				Write((ResetArmyDonationCooldownRequest) value, dest);
				return;
			case 197:
				Write((ResetArmyDonationCooldownResponse) value, dest);
				return;
			case 198:
				Write((ResetArmyDonationCooldownResponse.ResponseStatus) value, dest);
				return;
			case 199:
				Write((ResetArmyWithdrawalCooldownRequest) value, dest);
				return;
			case 200:
				Write((ResetArmyWithdrawalCooldownResponse) value, dest);
				return;
			case 201:
				Write((ResetArmyWithdrawalCooldownResponse.ResponseStatus) value, dest);
				return;
			case 202:
				Write((ResourceChangeType) value, dest);
				return;
			case 203:
				Write((ResourcesChanged) value, dest);
				return;
			case 204:
				Write((ReviveImmortal) value, dest);
				return;
			case 205:
				Write((SaveTutorialSequence) value, dest);
				return;
			case 206:
				Write((ScoreType) value, dest);
				return;
			case 207:
				Write((ServerStatus) value, dest);
				return;
			case 208:
				Write((ServerStatus.ServerProcessStatus) value, dest);
				return;
			case 209:
				Write((ServerStatus.ServerProcessType) value, dest);
				return;
			case 210:
				Write((ServerStatusRequest) value, dest);
				return;
			case 211:
				Write((ServerStatusResponse) value, dest);
				return;
			case 212:
				Write((SetActiveImmortal) value, dest);
				return;
			case 213:
				Write((ShownHint) value, dest);
				return;
			case 214:
				Write((ShowSpenderConversionOffer) value, dest);
				return;
			case 215:
				Write((SpawnMinion) value, dest);
				return;
			case 216:
				Write((SpawnPortal) value, dest);
				return;
			case 217:
				Write((SpellCast) value, dest);
				return;
			case 218:
				Write((SpinGamblingWheelRequest) value, dest);
				return;
			case 219:
				Write((SpinGamblingWheelResult) value, dest);
				return;
			case 220:
				Write((SpinGamblingWheelResult.GamblingWheelResult) value, dest);
				return;
			case 221:
				Write((SubmitCSTicket) value, dest);
				return;
			case 222:
				// The seven SubmitCSTicket enums occupy keys 222 to 228 in a row. They match the
				// helpers _222 to _228 on the read side one for one.
				Write((SubmitCSTicket.CSTicketType) value, dest);
				return;
			case 223:
				Write((SubmitCSTicket.FeedbackType) value, dest);
				return;
			case 224:
				Write((SubmitCSTicket.HarassmentType) value, dest);
				return;
			case 225:
				Write((SubmitCSTicket.OffensiveContentType) value, dest);
				return;
			case 226:
				Write((SubmitCSTicket.PlatformType) value, dest);
				return;
			case 227:
				Write((SubmitCSTicket.SpendIssueType) value, dest);
				return;
			case 228:
				Write((SubmitCSTicket.StoreIssueType) value, dest);
				return;
			case 229:
				Write((SubmitCSTicketResult) value, dest);
				return;
			case 230:
				Write((SubmitEmailAddressRequest) value, dest);
				return;
			case 231:
				Write((SubmitEmailAddressRequest.ReceiveEmailType) value, dest);
				return;
			case 232:
				Write((SubmitEmailAddressRequest.SubmitEmailSource) value, dest);
				return;
			case 233:
				Write((SubmitEmailAddressResponse) value, dest);
				return;
			case 234:
				Write((SubmitEmailAddressResponse.ResponseStatus) value, dest);
				return;
			case 235:
				Write((SwapBuildings) value, dest);
				return;
			case 236:
				Write((TestYourDungeon) value, dest);
				return;
			case 237:
				Write((TournamentEntry) value, dest);
				return;
			case 238:
				Write((TournamentPayout) value, dest);
				return;
			case 239:
				Write((TournamentResults) value, dest);
				return;
			case 240:
				Write((TournamentState) value, dest);
				return;
			case 241:
				Write((TournamentStatusRequest) value, dest);
				return;
			case 242:
				Write((TournamentStatusResponse) value, dest);
				return;
			case 243:
				Write((TournamentStatusResponse.ResponseStatus) value, dest);
				return;
			case 244:
				Write((TrainCreature) value, dest);
				return;
			case 245:
				Write((TutorialRaidType) value, dest);
				return;
			case 246:
				Write((UnlinkFacebookAccount) value, dest);
				return;
			case 247:
				Write((UpdateDigQueue) value, dest);
				return;
			case 248:
				Write((UpdateGamblingWheelSpins) value, dest);
				return;
			case 249:
				Write((UpgradeAccount) value, dest);
				return;
			case 250:
				Write((UpgradeAccountResult) value, dest);
				return;
			case 251:
				Write((UpgradeAccountResult.UpgradeAccountResultType) value, dest);
				return;
			case 252:
				Write((UpgradeBuilding) value, dest);
				return;
			case 253:
				Write((ValidatePurchaseReceipt) value, dest);
				return;
			case 254:
				Write((ValidatePurchaseReceipt.FulfillmentResolutionDataType) value, dest);
				return;
			case 255:
				Write((ValidatePurchaseReceiptResult) value, dest);
				return;
			case 256:
				Write((ValidatePurchaseReceiptResult.FulfillmentRequestResult) value, dest);
				return;
			case 257:
				Write((ViewDungeonRequest) value, dest);
				return;
			case 258:
				Write((ViewDungeonRequest.ThirdPartyAccountInfo) value, dest);
				return;
			case 259:
				Write((ViewDungeonRequest.ThirdPartyAccountType) value, dest);
				return;
			case 260:
				// This is the last key, and it mirrors Deserialize case 260. A value of this type
				// written under any other key would not read back as the same type.
				Write((ViewDungeonResponse) value, dest);
				return;
        }
    }
    /// <summary>
    /// _12 serves key 12 only. Trace: Deserialize(12, null, source) arrives here, the test sees
    /// null, and Read gets default(BanishGuildMemberResponse.ResponseStatus), which is 0 of that
    /// enum. With a boxed member instead, the unbox passes that member on. Either way, Read's
    /// result is returned as object.
    /// </summary>
    internal static object _12(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(BanishGuildMemberResponse.ResponseStatus), source) : dkserializer.Read((BanishGuildMemberResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// The null test has to come before the cast. Evaluating (BotOverride.OverrideType) value with
    /// value null throws NullReferenceException. The conditional operator evaluates only the branch
    /// it picks, so the unbox never runs on null.
    /// </summary>
    internal static object _14(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(BotOverride.OverrideType), source) : dkserializer.Read((BotOverride.OverrideType) value, source);
    }

    /// <summary>
    /// This helper is for CancelGuildInviteResponse.ResponseStatus, a different enum from the one
    /// in _12 even though both are named ResponseStatus. The outer name decides which Read overload
    /// binds.
    /// </summary>
    internal static object _18(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(CancelGuildInviteResponse.ResponseStatus), source) : dkserializer.Read((CancelGuildInviteResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// ChatNotificationType is a top-level enum, yet its helper has exactly the shape of the nested
    /// ones. Only the type named in default and in the cast changes from helper to helper.
    /// </summary>
    internal static object _24(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ChatNotificationType), source) : dkserializer.Read((ChatNotificationType) value, source);
    }

    internal static object _26(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ClientDropped.DropReason), source) : dkserializer.Read((ClientDropped.DropReason) value, source);
    }

    internal static object _28(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ClientEvent.ActionType), source) : dkserializer.Read((ClientEvent.ActionType) value, source);
    }

    /// <summary>
    /// Trace with a value present: Deserialize(30, boxedMethod, source) reaches here, takes the
    /// false branch and unboxes to ClientLogin.LoginMethod. Read then gets that member as its
    /// starting value.
    /// </summary>
    internal static object _30(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ClientLogin.LoginMethod), source) : dkserializer.Read((ClientLogin.LoginMethod) value, source);
    }

    internal static object _32(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ClientLoginResult.LoginResult), source) : dkserializer.Read((ClientLoginResult.LoginResult) value, source);
    }

    internal static object _34(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ClientRequestGameData.DungeonOverrideType), source) : dkserializer.Read((ClientRequestGameData.DungeonOverrideType) value, source);
    }

    internal static object _36(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ClientRequestGameData.RequestType), source) : dkserializer.Read((ClientRequestGameData.RequestType) value, source);
    }

    /// <summary>
    /// Called only from Deserialize case 42. Serialize case 42 writes the same CombatEndType by a
    /// direct unbox with no null test, so only reading tolerates null.
    /// </summary>
    internal static object _42(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(CombatEndType), source) : dkserializer.Read((CombatEndType) value, source);
    }

    /// <summary>
    /// default(CombatType) is the value 0 whether or not the enum declares a member with that
    /// value. A null input therefore reaches Read as (CombatType)0. A boxed CombatType holding 3
    /// reaches it as 3.
    /// </summary>
    internal static object _50(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(CombatType), source) : dkserializer.Read((CombatType) value, source);
    }

    /// <summary>
    /// Both branches call the same Read overload with the same argument type, so they yield the
    /// same type and the conditional expression compiles. That result is then returned as object.
    /// </summary>
    internal static object _56(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(CreateGuildResponse.ResponseStatus), source) : dkserializer.Read((CreateGuildResponse.ResponseStatus) value, source);
    }

    internal static object _70(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(FinishQuestRequest.FinishReason), source) : dkserializer.Read((FinishQuestRequest.FinishReason) value, source);
    }

    internal static object _74(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(FulfillmentStatusNotification.FulfillmentTransactionStatus), source) : dkserializer.Read((FulfillmentStatusNotification.FulfillmentTransactionStatus) value, source);
    }

    internal static object _80(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildAchievementsResponse.ResponseStatus), source) : dkserializer.Read((GuildAchievementsResponse.ResponseStatus) value, source);
    }

    internal static object _83(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildArmyTotalResponse.ResponseStatus), source) : dkserializer.Read((GuildArmyTotalResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// The helper is internal static, so it needs no dkserializer instance. Deserialize case 85
    /// calls it with just the value and the reader. It reads GuildArmyTransactionType, which is
    /// nested in the request at key 84.
    /// </summary>
    internal static object _85(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildArmyTransactionRequest.GuildArmyTransactionType), source) : dkserializer.Read((GuildArmyTransactionRequest.GuildArmyTransactionType) value, source);
    }

    internal static object _87(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildArmyTransactionResponse.ResponseStatus), source) : dkserializer.Read((GuildArmyTransactionResponse.ResponseStatus) value, source);
    }

    internal static object _92(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildChatResponse.ResponseStatus), source) : dkserializer.Read((GuildChatResponse.ResponseStatus) value, source);
    }

    internal static object _93(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildChatType), source) : dkserializer.Read((GuildChatType) value, source);
    }

    internal static object _98(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildDonateGoldResponse.ResponseStatus), source) : dkserializer.Read((GuildDonateGoldResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// The AcceptDecline enum at key 100 is nested in GuildInviteAcceptDeclineMsg at key 99. The
    /// two are read through separate dispatches, each under its own key.
    /// </summary>
    internal static object _100(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildInviteAcceptDeclineMsg.AcceptDecline), source) : dkserializer.Read((GuildInviteAcceptDeclineMsg.AcceptDecline) value, source);
    }

    internal static object _102(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildInviteAcceptDeclineResponse.ResponseStatus), source) : dkserializer.Read((GuildInviteAcceptDeclineResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// GuildInviteRequest.ThirdParty is an enum key between two message keys, 103 and 105. A null
    /// value here still reaches Read, as the enum's zero value.
    /// </summary>
    internal static object _104(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildInviteRequest.ThirdParty), source) : dkserializer.Read((GuildInviteRequest.ThirdParty) value, source);
    }

    internal static object _106(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildInviteResponse.ResponseStatus), source) : dkserializer.Read((GuildInviteResponse.ResponseStatus) value, source);
    }

    internal static object _109(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildPlayerQuitResponse.ResponseStatus), source) : dkserializer.Read((GuildPlayerQuitResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// GuildPlayerRank is nested in GuildPlayerRecord at key 110. Reading a record and reading a
    /// rank are separate dispatches, each with its own key.
    /// </summary>
    internal static object _111(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildPlayerRecord.GuildPlayerRank), source) : dkserializer.Read((GuildPlayerRecord.GuildPlayerRank) value, source);
    }

    internal static object _115(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildRecord.GuildRecruitingStatus), source) : dkserializer.Read((GuildRecord.GuildRecruitingStatus) value, source);
    }

    internal static object _118(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildSearchRequest.SearchType), source) : dkserializer.Read((GuildSearchRequest.SearchType) value, source);
    }

    internal static object _120(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildSearchResponse.ResponseStatus), source) : dkserializer.Read((GuildSearchResponse.ResponseStatus) value, source);
    }

    internal static object _124(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildStatusResponse.ResponseStatus), source) : dkserializer.Read((GuildStatusResponse.ResponseStatus) value, source);
    }

    internal static object _127(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(GuildUpdateResponse.ResponseStatus), source) : dkserializer.Read((GuildUpdateResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// InitialConnectError.RejectionReason follows InitialConnectError at key 131. A null value
    /// reads as the enum's zero value, not as a missing reason.
    /// </summary>
    internal static object _132(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(InitialConnectError.RejectionReason), source) : dkserializer.Read((InitialConnectError.RejectionReason) value, source);
    }

    internal static object _135(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(JoinGuildResponse.ResponseStatus), source) : dkserializer.Read((JoinGuildResponse.ResponseStatus) value, source);
    }

    internal static object _139(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(LeaderboardResponse.ResponseStatus), source) : dkserializer.Read((LeaderboardResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// LeaderboardType is a top-level enum. Its helper still follows the same null-to-default rule
    /// as the nested ones.
    /// </summary>
    internal static object _140(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(LeaderboardType), source) : dkserializer.Read((LeaderboardType) value, source);
    }

    internal static object _143(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(MatchmakingResult.ResultStatus), source) : dkserializer.Read((MatchmakingResult.ResultStatus) value, source);
    }

    internal static object _158(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ProcessJoinResponse.ResponseStatus), source) : dkserializer.Read((ProcessJoinResponse.ResponseStatus) value, source);
    }

    internal static object _160(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(PromoteDemoteRequest.PromoteDemote), source) : dkserializer.Read((PromoteDemoteRequest.PromoteDemote) value, source);
    }

    internal static object _162(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(PromoteDemoteResponse.ResponseStatus), source) : dkserializer.Read((PromoteDemoteResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// PveMatchType's name appears in three places: in this helper, in Deserialize case 172 and in
    /// Serialize case 172. A rename has to reach all three.
    /// </summary>
    internal static object _172(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(PveMatchType), source) : dkserializer.Read((PveMatchType) value, source);
    }

    /// <summary>
    /// The cast and default here both spell out QAHack.QuestInformation.QuestOption in full. That
    /// path is what keeps this Read bound to the two-level nested enum.
    /// </summary>
    internal static object _181(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(QAHack.QuestInformation.QuestOption), source) : dkserializer.Read((QAHack.QuestInformation.QuestOption) value, source);
    }

    internal static object _198(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ResetArmyDonationCooldownResponse.ResponseStatus), source) : dkserializer.Read((ResetArmyDonationCooldownResponse.ResponseStatus) value, source);
    }

    internal static object _201(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ResetArmyWithdrawalCooldownResponse.ResponseStatus), source) : dkserializer.Read((ResetArmyWithdrawalCooldownResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// ResourceChangeType at key 202 and ResourcesChanged at key 203 are separate types. This
    /// helper serves only key 202.
    /// </summary>
    internal static object _202(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ResourceChangeType), source) : dkserializer.Read((ResourceChangeType) value, source);
    }

    internal static object _206(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ScoreType), source) : dkserializer.Read((ScoreType) value, source);
    }

    internal static object _208(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ServerStatus.ServerProcessStatus), source) : dkserializer.Read((ServerStatus.ServerProcessStatus) value, source);
    }

    internal static object _209(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ServerStatus.ServerProcessType), source) : dkserializer.Read((ServerStatus.ServerProcessType) value, source);
    }

    /// <summary>
    /// First of seven consecutive helpers for enums nested in SubmitCSTicket. Each reads only its
    /// own enum, and its number must match the case that calls it in Deserialize.
    /// </summary>
    internal static object _222(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.CSTicketType), source) : dkserializer.Read((SubmitCSTicket.CSTicketType) value, source);
    }

    internal static object _223(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.FeedbackType), source) : dkserializer.Read((SubmitCSTicket.FeedbackType) value, source);
    }

    internal static object _224(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.HarassmentType), source) : dkserializer.Read((SubmitCSTicket.HarassmentType) value, source);
    }

    internal static object _225(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.OffensiveContentType), source) : dkserializer.Read((SubmitCSTicket.OffensiveContentType) value, source);
    }

    internal static object _226(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.PlatformType), source) : dkserializer.Read((SubmitCSTicket.PlatformType) value, source);
    }

    internal static object _227(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.SpendIssueType), source) : dkserializer.Read((SubmitCSTicket.SpendIssueType) value, source);
    }

    /// <summary>
    /// Last of the SubmitCSTicket helpers. Key 229 after it is SubmitCSTicketResult, read with a
    /// direct cast.
    /// </summary>
    internal static object _228(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitCSTicket.StoreIssueType), source) : dkserializer.Read((SubmitCSTicket.StoreIssueType) value, source);
    }

    /// <summary>
    /// SubmitEmailAddressRequest has two nested enums, with helpers _231 and _232. Mixing up their
    /// types would read one enum's data with the other's reader.
    /// </summary>
    internal static object _231(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitEmailAddressRequest.ReceiveEmailType), source) : dkserializer.Read((SubmitEmailAddressRequest.ReceiveEmailType) value, source);
    }

    internal static object _232(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitEmailAddressRequest.SubmitEmailSource), source) : dkserializer.Read((SubmitEmailAddressRequest.SubmitEmailSource) value, source);
    }

    internal static object _234(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(SubmitEmailAddressResponse.ResponseStatus), source) : dkserializer.Read((SubmitEmailAddressResponse.ResponseStatus) value, source);
    }

    /// <summary>
    /// TournamentState is a top-level enum at key 240. A null value reads as TournamentState 0.
    /// </summary>
    internal static object _240(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(TournamentState), source) : dkserializer.Read((TournamentState) value, source);
    }

    internal static object _243(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(TournamentStatusResponse.ResponseStatus), source) : dkserializer.Read((TournamentStatusResponse.ResponseStatus) value, source);
    }

    internal static object _245(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(TutorialRaidType), source) : dkserializer.Read((TutorialRaidType) value, source);
    }

    internal static object _251(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(UpgradeAccountResult.UpgradeAccountResultType), source) : dkserializer.Read((UpgradeAccountResult.UpgradeAccountResultType) value, source);
    }

    internal static object _254(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ValidatePurchaseReceipt.FulfillmentResolutionDataType), source) : dkserializer.Read((ValidatePurchaseReceipt.FulfillmentResolutionDataType) value, source);
    }

    /// <summary>
    /// This reads the enum nested in ValidatePurchaseReceiptResult. Its key, 256, directly follows
    /// the result message itself at 255.
    /// </summary>
    internal static object _256(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ValidatePurchaseReceiptResult.FulfillmentRequestResult), source) : dkserializer.Read((ValidatePurchaseReceiptResult.FulfillmentRequestResult) value, source);
    }

    /// <summary>
    /// This is the last helper; key 259 lies between the directly cast ThirdPartyAccountInfo at 258
    /// and ViewDungeonResponse at 260. A new enum key needs a helper like this one, while a direct
    /// cast would throw on a null value.
    /// </summary>
    internal static object _259(object value, ProtoReader source)
    {
        return value == null ? dkserializer.Read(default(ViewDungeonRequest.ThirdPartyAccountType), source) : dkserializer.Read((ViewDungeonRequest.ThirdPartyAccountType) value, source);
    }

}
