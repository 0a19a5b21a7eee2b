/*
 * Checks protobuf-net wire rules for the message classes: each test writes messages to bytes,
 * reads them back or writes them again through Wire, and compares the bytes or read values. No
 * test shares state with another.
 */
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using Xunit;
using static Wire;

/// <summary>The contract's rules that every job rests on.</summary>
public class RuleTests
{
    [Fact]
    public void OptionalFieldIsWrittenOnlyWhenSet()
    {
        // A fresh Hello must serialize to zero bytes, because no field counts as set until it is
        // assigned.
        Assert.Empty(Write(new Hello()));
        var unset = RoundTrip(new Hello());
        Assert.False(unset.versionCodeSpecified || unset.needsAuthIdSpecified || unset.osTypeSpecified);

        var defaults = new Hello { versionCode = 0, needsAuthId = false };
        // Each pair is a tag then a varint zero: 0x08 is field 1 and 0x10 is field 2. Assigning a
        // default value therefore still marks the field set and writes it.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Write(defaults));
        var read = RoundTrip(defaults);
        Assert.True(read.versionCodeSpecified && read.needsAuthIdSpecified);
        // An empty string also counts as set after it is read back.
        Assert.True(RoundTrip(new HelloReply { authId = "" }).authIdSpecified);

        // Clearing the Specified flag drops field 1 even though versionCode still holds 0, so only
        // field 2's bytes remain.
        defaults.versionCodeSpecified = false;
        Assert.Equal(new byte[] { 0x10, 0x00 }, Write(defaults));
    }

    [Fact]
    public void AbsentEnumReadsAsItsFallbackButStaysUnspecified()
    {
        var hello = RoundTrip(new Hello { versionCode = 1 });
        // With no field on the wire, the enum reads as the fallback shown while its Specified flag
        // stays false. Only the flag tells an absent value from a sent one.
        Assert.Equal((OperatingSystemType.ANDROID, false), (hello.osType, hello.osTypeSpecified));
        var price = RoundTrip(new SinglePrice { id = "coins" });
        Assert.Equal((ResourceType.SC, false), (price.resource, price.resourceSpecified));
        var rank = RoundTrip(new GuaranteedRankMsg { amount = 2 });
        Assert.Equal((RarityEnumProto.COMMON, false), (rank.rank, rank.rankSpecified));
    }

    [Fact]
    public void RequiredFieldAtItsDefaultIsStillWritten()
    {
        // Unlike Hello, fields 1 and 2 are written as zero even when they were never assigned.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Write(new ClaimableRewardPart()));
    }

    [Fact]
    public void ListsOfTheSameTypeKeepTheirOwnTags()
    {
        var part = new ClaimableRewardPart { id = 1 };
        part.lures.Add(new ClaimableRewardItem { id = "lure", amount = 1 });
        part.buffs.Add(new ClaimableRewardItem { id = "buff", amount = 2 });
        var readPart = RoundTrip(part);
        // One item comes back in each list, so the two lists are not merged under a single tag.
        Assert.Equal(("lure", "buff"), (Assert.Single(readPart.lures).id, Assert.Single(readPart.buffs).id));

        var single = new SingleEventInfo { id = new EventInstanceId { instanceId = "i", eventId = "e" }, basketId = "b" };
        single.rankRewardRanges.Add(new EventRankRewardRange { id = "player" });
        single.rankClanRewardRanges.Add(new EventRankRewardRange { id = "clan" });
        var readSingle = RoundTrip(single);
        Assert.Equal(("player", "clan"), (Assert.Single(readSingle.rankRewardRanges).id, Assert.Single(readSingle.rankClanRewardRanges).id));
    }

    [Fact]
    public void UnknownFieldsAreWrittenBackUnchanged()
    {
        // Field 1 "Ana" and field 2 = 42, neither declared by PlayerGeneralInfo.
        var fieldLess = new byte[] { 0x0A, 0x03, (byte)'A', (byte)'n', (byte)'a', 0x10, 0x2A };
        // Reading and then writing must reproduce the input byte for byte.
        Assert.Equal(fieldLess, Write(Read<PlayerGeneralInfo>(fieldLess)));

        // Hello's versionCode = 5, then an undeclared field 9 = 7.
        var declared = new byte[] { 0x08, 0x05, 0x48, 0x07 };
        var hello = Read<Hello>(declared);
        Assert.Equal(5, hello.versionCode);
        // Field 9's bytes are written back after the declared field, in the order they arrived.
        Assert.Equal(declared, Write(hello));
    }

    [Fact]
    public void EnumNumbersThatNoMemberNamesComeBackAsSent()
    {
        // An integer cast to an enum type comes back as the same raw number after a round trip.
        var duel = RoundTrip(new DuelFinishedMessage { result = (DuelResult)3, opponentProfile = new PlayerGeneralInfo(), opponentGearInfo = new GearSimpleInfo() });
        Assert.Equal(3, (int)duel.result);
        Assert.Equal(4, (int)RoundTrip(new ClanChestInfo { chestId = "c", status = (ClanChestStatus)4 }).status);
        Assert.Equal(2, (int)RoundTrip(new GuaranteedRankMsg { rank = (RarityEnumProto)2 }).rank);
    }
}
