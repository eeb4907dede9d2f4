/*
 * Checks the dkserializer model against protobuf-net's RuntimeTypeModel.Default, which serves as
 * the reference. Bytes serialises a value with a given model, and Read deserialises bytes into a
 * fresh instance of a type. The tests compare bytes in both directions and have each model read
 * the other's output. Other tests pin exact encodings, how optional members are handled, whether
 * unknown fields survive, and how root enums and types outside the model behave.
 */
using System;
using System.Collections.Generic;
using System.IO;
using alriza;
using ProtoBuf.Meta;
using Xunit;

public class ProtocolTests
{
	/// <summary>
	/// A single shared instance is used by every test.
	/// </summary>
	static readonly TypeModel model = new dkserializer();

	/// <summary>
	/// ToArray copies out only the written bytes, not the stream's spare capacity.
	/// </summary>
	static byte[] Bytes(TypeModel writer, object value)
	{
		var stream = new MemoryStream();
		writer.Serialize(stream, value);
		return stream.ToArray();
	}

	static object Read(TypeModel reader, byte[] bytes, Type type)
	{
		// A null value asks Deserialize to create a new instance of type.
		return reader.Deserialize(new MemoryStream(bytes), null, type);
	}

	public static IEnumerable<object[]> MessagesWithMembers()
	{
		// The negative finish_time checks that a negative number is encoded the same way by both
		// models.
		yield return new object[] { new AccelerateSummon { creature_type = "imp", finish_time = -1 } };
		yield return new object[] { new AchievementRewardClaimed { key = "a" } };
		// No members are set here, so both models must produce the same bytes for an empty
		// message.
		yield return new object[] { new AchievementUnlockProcessed() };
		yield return new object[] { new AchievementUpdate { key = "k", value = 300, rank = 2 } };
		yield return new object[] { new GuildChatQuery { dummy = true } };
		// A raw value of 7 cast to the enum is used instead of a declared constant.
		yield return new object[] { new ViewDungeonRequest.ThirdPartyAccountInfo { type = (ViewDungeonRequest.ThirdPartyAccountType) 7 } };
		yield return new object[] { new ViewDungeonResponse { json = "{}" } };
	}

	// The runtime model is the reference: same bytes, and each reads the other's bytes back.
	[Theory]
	[MemberData(nameof(MessagesWithMembers))]
	public void MessagesMatchTheRuntimeModel(object message)
	{
		byte[] expected = Bytes(RuntimeTypeModel.Default, message);
		Assert.Equal(expected, Bytes(model, message));
		// Each model reads the bytes the other wrote, and re-serialising the result must give the
		// reference bytes again.
		Assert.Equal(expected, Bytes(RuntimeTypeModel.Default, Read(model, expected, message.GetType())));
		Assert.Equal(expected, Bytes(model, Read(RuntimeTypeModel.Default, expected, message.GetType())));
	}

	[Fact]
	public void SubMessageRoundTrips()
	{
		var request = new ViewDungeonRequest { player_id = 300, account_info = new ViewDungeonRequest.ThirdPartyAccountInfo { account_id = "ab", type = ViewDungeonRequest.ThirdPartyAccountType.GOOGLE_PLAY } };
		byte[] bytes = Bytes(model, request);
		// These literal bytes pin the encoding itself, so the test would catch a change shared by
		// both models.
		Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x12, 0x06, 0x0A, 0x02, 0x61, 0x62, 0x10, 0x02 }, bytes);
		Assert.Equal(Bytes(RuntimeTypeModel.Default, request), bytes);
		var read = (ViewDungeonRequest) Read(model, bytes, typeof(ViewDungeonRequest));
		// player_id is compared as 300UL because the member is unsigned 64-bit.
		Assert.Equal(300UL, read.player_id);
		Assert.Equal("ab", read.account_info.account_id);
		Assert.Equal(ViewDungeonRequest.ThirdPartyAccountType.GOOGLE_PLAY, read.account_info.type);
	}

	[Fact]
	public void UnsetOptionalMembersStayOffTheWire()
	{
		// Only value is written, because key and rank were never set.
		Assert.Equal(new byte[] { 0x10, 0x05 }, Bytes(model, new AchievementUpdate { value = 5 }));
		Assert.Empty(Bytes(model, new GuildChatQuery()));
		Assert.Empty(Bytes(model, new ViewDungeonRequest()));
		var update = (AchievementUpdate) Read(model, Bytes(model, new AchievementUpdate { rank = 0 }), typeof(AchievementUpdate));
		// rank is set to 0, its default, yet it still comes back as specified. This means an
		// explicitly set default is written to the wire.
		Assert.True(update.rankSpecified);
		var query = (GuildChatQuery) Read(model, Bytes(model, new GuildChatQuery { dummy = false }), typeof(GuildChatQuery));
		Assert.True(query.dummySpecified);
	}

	[Fact]
	public void MemberlessMessageKeepsUnknownFields()
	{
		// BanishGuildMemberRequest declares no members, so every field in these bytes is unknown
		// to it.
		byte[] bytes = { 0x08, 0x05, 0x12, 0x02, 0x68, 0x69, 0x1D, 1, 2, 3, 4 };
		object read = Read(model, bytes, typeof(BanishGuildMemberRequest));
		Assert.IsType<BanishGuildMemberRequest>(read);
		// The unknown fields are kept and written back byte for byte.
		Assert.Equal(bytes, Bytes(model, read));
	}

	[Fact]
	public void EnumRoundTripsAsRootValue()
	{
		Assert.Equal(Bytes(RuntimeTypeModel.Default, ViewDungeonRequest.ThirdPartyAccountType.FACEBOOK), Bytes(model, ViewDungeonRequest.ThirdPartyAccountType.FACEBOOK));
		var unnamed = (BanishGuildMemberResponse.ResponseStatus) 4;
		// A value cast from 4, not a named constant, must still read back as the same enum value.
		Assert.Equal(unnamed, Read(model, Bytes(model, unnamed), typeof(BanishGuildMemberResponse.ResponseStatus)));
	}

	[Fact]
	public void UnknownTypeIsRefused()
	{
		// A nested type counts as defined. Uri is outside the model, so it is not.
		Assert.True(model.IsDefined(typeof(QAHack.QuestInformation.QuestOption)));
		Assert.False(model.IsDefined(typeof(Uri)));
		// Serialising a type the model does not define throws InvalidOperationException rather
		// than writing nothing.
		Assert.Throws<InvalidOperationException>(() => Bytes(model, new object()));
	}
}
