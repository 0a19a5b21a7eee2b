/*
 * Checks that protobuf messages from each area of the game, from login through clans, events and
 * rewards to game content, keep their values after RoundTrip writes them to bytes and reads them
 * back. Each test fills a message, including nested messages and repeated lists, round-trips it
 * and compares the read copy, mostly as tuples. Fields never assigned are checked through their
 * Specified flags or as null. Enum values with no named member are cast in from numbers to show
 * they pass through unchanged. Named and Name attach and read back a name; for types that declare
 * no fields, such as Lockit, it can only return through the extension object. Part and Reward
 * build the reward messages that several tests share.
 */
using System.Linq;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using Xunit;
using static Wire;

/// <summary>One test a job: each builds the job's messages, writes them and reads them back.</summary>
public class JobTests
{
    /// <summary>
    /// Covers the handshake pair, the login request with device info and app links, and the login
    /// reply with lockits and a raw model patch.
    /// </summary>
    [Fact]
    public void HandshakeAndLogin()
    {
        // Hello and HelloReply come first, each checked as a tuple of every field the test sets.
        var hello = RoundTrip(new Hello { versionCode = 120, needsAuthId = true, osType = OperatingSystemType.ANDROID });
        // Expected and actual values are packed into tuples so that one Assert.Equal checks
        // several fields at once; the literal types in the expected tuple have to match the field
        // types.
        Assert.Equal((120, true, OperatingSystemType.ANDROID), (hello.versionCode, hello.needsAuthId, hello.osType));
        var helloReply = RoundTrip(new HelloReply { isVersionCurrent = true, authId = "auth-1" });
        Assert.Equal((true, "auth-1"), (helloReply.isVersionCurrent, helloReply.authId));

        // Sets requestLockits and facebookUserId but never fbAccessToken, so the read copy can
        // show an optional field that was left out.
        var request = new LoginRequest
        {
            deviceInfo = new DeviceInfo { processorCount = 8, screenWidth = 1080, modelId = "phone-1" },
            osVersion = "14", osType = OperatingSystemType.ANDROID, language = "de", authId = "auth-1",
            modelHash = "hash-1", platform = "android", facebookUserId = "fb-1", requestLockits = true,
        };
        request.appLinkData.Add(new AppLinkData { url = "app://a", targetUrl = "app://b", referral = "friend" });
        var readRequest = RoundTrip(request);
        Assert.Equal(("14", "de", "auth-1", "hash-1", "android", "fb-1"), (readRequest.osVersion, readRequest.language,
            readRequest.authId, readRequest.modelHash, readRequest.platform, readRequest.facebookUserId));
        Assert.True(readRequest.requestLockits);
        // fbAccessToken was never assigned, so its Specified flag must read back false.
        Assert.False(readRequest.fbAccessTokenSpecified);
        Assert.Equal((8, 1080, "phone-1"), (readRequest.deviceInfo.processorCount, readRequest.deviceInfo.screenWidth, readRequest.deviceInfo.modelId));
        // Assert.Single both checks that exactly one link came back and returns it for the field
        // check below.
        var link = Assert.Single(readRequest.appLinkData);
        Assert.Equal(("app://a", "app://b", "friend"), (link.url, link.targetUrl, link.referral));

        // rodo is set to an empty message, and modelPatch to two raw bytes that are carried as a
        // byte field and compared as they are.
        var reply = new LoginReply { playerId = "p-1", registration = true, modelMD5 = "md5", playerNumber = 7, rodo = new NeedRodoClaimMessage(), modelPatch = new byte[] { 1, 2 } };
        reply.lockits.Add(Named<Lockit>("en"));
        reply.lockits.Add(Named<Lockit>("de"));
        var readReply = RoundTrip(reply);
        Assert.Equal(("p-1", true, "md5", 7), (readReply.playerId, readReply.registration, readReply.modelMD5, readReply.playerNumber));
        Assert.Equal(new byte[] { 1, 2 }, readReply.modelPatch);
        // An empty sub-message that was set is still written, so rodo reads back as an object, not
        // null.
        Assert.NotNull(readReply.rodo);
        // Lockits come back in the order they were added, en then de, each with the name Named
        // gave it, although Lockit declares no fields.
        Assert.Equal(new[] { "en", "de" }, readReply.lockits.Select(Name));
    }

    /// <summary>
    /// Covers account linking, Facebook, OneSignal and renaming messages.
    /// </summary>
    [Fact]
    public void AccountsAndIdentity()
    {
        // LinkedAccountInfoReply carries five values, from the social id to player level 12, and
        // all of them must come back.
        var linked = RoundTrip(new LinkedAccountInfoReply { socialId = "s-1", signature = "sig", authId = "auth-2", playerName = "Ana", playerLevel = 12 });
        Assert.Equal(("s-1", "sig", "auth-2", "Ana", 12), (linked.socialId, linked.signature, linked.authId, linked.playerName, linked.playerLevel));
        // Each of these messages sets one field and is written, read and checked in a single
        // expression.
        Assert.Equal("fb-9", RoundTrip(new ConnectWithFacebookRequest { facebookUserId = "fb-9" }).facebookUserId);
        Assert.True(RoundTrip(new ConnectWithFacebookReply { result = true }).result);
        Assert.Equal("os-1", RoundTrip(new OneSignalIdSubmit { oneSignalId = "os-1" }).oneSignalId);
        Assert.Equal("Bob", RoundTrip(new NameChangeRequest { newName = "Bob" }).newName);
        Assert.True(RoundTrip(new NameChangeReply { result = true }).result);
    }

    /// <summary>
    /// Covers items, map fields, equipment, lures, boosters, buffs, perk slots, timed boosters and
    /// adding resources.
    /// </summary>
    [Fact]
    public void PlayerState()
    {
        var gameObject = RoundTrip(new GameObject { name = "rod", level = 3, amount = 2 });
        Assert.Equal(("rod", 3u, 2u), (gameObject.name, gameObject.level, gameObject.amount));
        var mapField = RoundTrip(new MapField { key = "coins", value = 50 });
        Assert.Equal(("coins", 50u), (mapField.key, mapField.value));
        var equipment = new Equipment { gearId = "g-1", ending = "e-1" };
        equipment.buffs.Add("b-1");
        var readEquipment = RoundTrip(equipment);
        // Assert.Single inside the tuple fails the test unless buffs came back with exactly one
        // entry.
        Assert.Equal(("g-1", "e-1", "b-1"), (readEquipment.gearId, readEquipment.ending, Assert.Single(readEquipment.buffs)));
        var lure = RoundTrip(new Lure { id = "l-1", level = 2, amount = 5, isNew = true, timeToDeliver = 60, uses = 4 });
        Assert.Equal(("l-1", 2u, 5u, true, 60u, 4u), (lure.id, lure.level, lure.amount, lure.isNew, lure.timeToDeliver, lure.uses));
        var booster = new Booster { id = "bo-1" };
        booster.boostersForFisheries.Add(new BoostersForFishery { fisheryId = "lake", amount = 3 });
        // The booster's only checked content is its fishery list, which must hold the single lake
        // entry with amount 3.
        var fishery = Assert.Single(RoundTrip(booster).boostersForFisheries);
        Assert.Equal(("lake", 3), (fishery.fisheryId, fishery.amount));
        var buff = RoundTrip(new Buff { id = "bf-1", amount = 9, equippable = true });
        Assert.Equal(("bf-1", 9u, true), (buff.id, buff.amount, buff.equippable));

        // perkInfo is assigned in the initializer because the next line reaches into it to add an
        // effect.
        var slot = new PerkSlot { slotIndex = 1, perkInfo = new PerkInSlot { perkId = "perk-1" } };
        slot.perkInfo.perkEffects.Add(new PerkEffect { perkType = "speed", effect = 1.5f });
        slot.shuffleIds.Add("sh-1");
        var readSlot = RoundTrip(slot);
        Assert.Equal((1, "perk-1", "sh-1"), (readSlot.slotIndex, readSlot.perkInfo.perkId, Assert.Single(readSlot.shuffleIds)));
        var effect = Assert.Single(readSlot.perkInfo.perkEffects);
        // 1.5f has an exact float form, so the comparison can demand an identical value.
        Assert.Equal(("speed", 1.5f), (effect.perkType, effect.effect));

        // OpeningTimedBoosterInfo declares no fields, so the name set by Named can only return
        // through its extension object.
        var timed = new TimedBoosterInfo { openingBoosterInfo = Named<OpeningTimedBoosterInfo>("opening-1") };
        timed.timedBoosters.Add(new TimedBooster { boosterId = "tb-1", targetLeague = "gold" });
        var readTimed = RoundTrip(timed);
        var timedBooster = Assert.Single(readTimed.timedBoosters);
        Assert.Equal(("tb-1", "gold"), (timedBooster.boosterId, timedBooster.targetLeague));
        Assert.Equal("opening-1", Name(readTimed.openingBoosterInfo));

        // SC is the one named member of ResourceType; it travels as the number 1.
        var add = RoundTrip(new AddResourceRequest { resourceType = ResourceType.SC, amount = 250 });
        Assert.Equal((ResourceType.SC, 250u), (add.resourceType, add.amount));
    }

    [Fact]
    public void Fishing()
    {
        // A successful catch with scalar scores, a nested cap message, a boss reward of one part
        // and an extension-only details message.
        var success = new SuccessFinishFishingInfo
        {
            fishSizeId = "pike-l", basePoints = 100, scReward = 20, bonusComboPoints = 5, placeInRanking = 3,
            capInfo = new FishingCap { caught = 4, limit = 10, capped = false, timeToNext = 30 },
            bossReward = Reward(Part(1)), details = Named<FishingDetails>("details-1"),
        };
        // Badges form a repeated enum field, and the read list must keep the order NEW_FISH then
        // BOSS_FISH.
        success.badges.Add(SuccessFinishFishingInfo.Badge.NEW_FISH);
        success.badges.Add(SuccessFinishFishingInfo.Badge.BOSS_FISH);
        var read = RoundTrip(success);
        Assert.Equal(("pike-l", 100, 20, 5, 3), (read.fishSizeId, read.basePoints, read.scReward, read.bonusComboPoints, read.placeInRanking));
        Assert.Equal(new[] { SuccessFinishFishingInfo.Badge.NEW_FISH, SuccessFinishFishingInfo.Badge.BOSS_FISH }, read.badges);
        // capped is set to false explicitly and must read back false; the assert does not tell a
        // written false from an absent one.
        Assert.Equal((4, 10, false, 30), (read.capInfo.caught, read.capInfo.limit, read.capInfo.capped, read.capInfo.timeToNext));
        Assert.Equal(1, Assert.Single(read.bossReward.parts).id);
        Assert.Equal("details-1", Name(read.details));

        var fish = RoundTrip(new FishInstance { fishId = "pike", stats = Named<CaughtFishStats>("stats-1") });
        Assert.Equal(("pike", "stats-1"), (fish.fishId, Name(fish.stats)));
        // A failed catch keeps only a size window, atMostSize 40 and atLeastSize 10.
        var failure = RoundTrip(new FailureFinishFishingInfo { atMostSize = 40, atLeastSize = 10 });
        Assert.Equal((40, 10), (failure.atMostSize, failure.atLeastSize));

        // A world record nests a player and a fish inside an entry inside the reply, three levels
        // of messages.
        var records = new WorldFishRecordReply();
        records.entries.Add(new WorldFishRecordEntry
        {
            fishId = "pike",
            worldRecord = new WorldFishRecord { player = Named<PlayerGeneralInfo>("Ana"), fish = new FishInstance { fishId = "pike", stats = new CaughtFishStats() } },
        });
        var entry = Assert.Single(RoundTrip(records).entries);
        Assert.Equal(("pike", "Ana", "pike"), (entry.fishId, Name(entry.worldRecord.player), entry.worldRecord.fish.fishId));
    }

    [Fact]
    public void Duels()
    {
        // Covers the duel phases in order: choosing a fish, the running duel, the finished duel
        // and the ranking afterwards.
        var choose = new FishToChooseInfo { timeForChoose = 15 };
        choose.fish.Add(Named<DuelSelectFishInfo>("perch"));
        var readChoose = RoundTrip(choose);
        Assert.Equal((15, "perch"), (readChoose.timeForChoose, Name(Assert.Single(readChoose.fish))));

        var inDuel = new InDuelInfo { lifeTime = 90 };
        inDuel.playerFishScores.Add(Named<DuelFishScore>("mine"));
        inDuel.opponentFishScores.Add(Named<DuelFishScore>("theirs"));
        inDuel.fishInDuelIds.Add("perch");
        var readInDuel = RoundTrip(inDuel);
        Assert.Equal((90, "mine", "theirs", "perch"), (readInDuel.lifeTime, Name(Assert.Single(readInDuel.playerFishScores)),
            Name(Assert.Single(readInDuel.opponentFishScores)), Assert.Single(readInDuel.fishInDuelIds)));

        // DuelResult names no members, so the result can only be given by casting a number; 2 must
        // come back as 2.
        var finished = new DuelFinishedMessage
        {
            result = (DuelResult)2, gainTrophies = 25, reward = Reward(Part(4)), fisheryId = "lake",
            opponentProfile = Named<PlayerGeneralInfo>("Bob"), opponentGearInfo = new GearSimpleInfo { gearId = "g-2", level = 3 },
            previousLeague = "silver", finishLeague = "gold", previousThropies = 90, finishThropies = 115, playerEarnedAnchors = 2,
        };
        finished.playerFishScores.Add(Named<DuelFishScore>("mine"));
        finished.opponentFishScores.Add(Named<DuelFishScore>("theirs"));
        finished.fishIds.Add("perch");
        var read = RoundTrip(finished);
        // result is compared as an int because 2 has no member name to compare against.
        Assert.Equal((2, 25, "lake", "Bob"), ((int)read.result, read.gainTrophies, read.fisheryId, Name(read.opponentProfile)));
        Assert.Equal(("silver", "gold", 90, 115, 2), (read.previousLeague, read.finishLeague, read.previousThropies, read.finishThropies, read.playerEarnedAnchors));
        Assert.Equal(("g-2", 3), (read.opponentGearInfo.gearId, read.opponentGearInfo.level));
        Assert.Equal(4, Assert.Single(read.reward.parts).id);
        // duelRewardByOrder is never set, so the read message must leave it null rather than
        // filling in an empty value.
        Assert.Null(read.duelRewardByOrder);
        Assert.Equal(("mine", "theirs"), (Name(Assert.Single(read.playerFishScores)), Name(Assert.Single(read.opponentFishScores))));

        // The three ranking lists each get one entry with a different place, player and point
        // count.
        var ranking = new GetDuelRankingReply { myPlace = 4, points = 300, hasGlobalRanking = true, hasCountryRanking = true };
        ranking.global.Add(new DuelRankingEntry { place = 1, playerInfo = Named<PlayerGeneralInfo>("Ana"), points = 500 });
        ranking.country.Add(new DuelRankingEntry { place = 2, playerInfo = Named<PlayerGeneralInfo>("Bob"), points = 400 });
        ranking.previousLeague.Add(new DuelRankingEntry { place = 3, playerInfo = Named<PlayerGeneralInfo>("Cy"), points = 350 });
        var readRanking = RoundTrip(ranking);
        // hasPlayerData was never set, so it reads back false next to the two flags that were set
        // true.
        Assert.Equal((4, 300, true, true, false), (readRanking.myPlace, readRanking.points, readRanking.hasGlobalRanking, readRanking.hasCountryRanking, readRanking.hasPlayerData));
        // The three lists are taken in the order global, country, previousLeague; each must hold
        // one entry, and their player names must be Ana, Bob and Cy in turn.
        Assert.Equal(new[] { "Ana", "Bob", "Cy" }, new[] { readRanking.global, readRanking.country, readRanking.previousLeague }.Select(list => Name(Assert.Single(list).playerInfo)));
    }

    [Fact]
    public void Clans()
    {
        // Covers clan details, the clan chest, the clan wall with its four kinds of post,
        // donations and clan rankings.
        var clan = new DetailedClanInfo { overallInfo = Named<ClanInfo>("Pikes"), requiredTrophies = 100, donationsByWeek = 30 };
        clan.members.Add(new ClanMemberInfo { place = 1, role = ClanRole.LEADER, donations = 12, info = Named<PlayerGeneralInfo>("Ana") });
        // Bob's role is 2, a number that ClanRole does not name; it must survive next to LEADER,
        // which is 1.
        clan.members.Add(new ClanMemberInfo { place = 2, role = (ClanRole)2, donations = 3, info = Named<PlayerGeneralInfo>("Bob") });
        var readClan = RoundTrip(clan);
        Assert.Equal(("Pikes", 100, 30), (Name(readClan.overallInfo), readClan.requiredTrophies, readClan.donationsByWeek));
        // Members are compared as a sequence of tuples, so both their order and all four values of
        // each member count.
        Assert.Equal(new[] { (1, ClanRole.LEADER, 12, "Ana"), (2, (ClanRole)2, 3, "Bob") }, readClan.members.Select(m => (m.place, m.role, m.donations, Name(m.info))));

        // ClanChestStatus names no members, so status is cast from 1; timeToNext is left unset.
        var chest = new ClanChestInfo { chestId = "c-1", crownsInChest = 5, totalCrowns = 20, status = (ClanChestStatus)1, timeToEnd = 600, canParticipate = true };
        chest.members.Add(new ClanChestPlayerInfo { id = "p-1", crowns = 5 });
        var readChest = RoundTrip(chest);
        // The expected false in the middle is timeToNextSpecified, the flag of the field that was
        // left out.
        Assert.Equal(("c-1", 5, 20, 1, 600, false, true), (readChest.chestId, readChest.crownsInChest, readChest.totalCrowns, (int)readChest.status, readChest.timeToEnd, readChest.timeToNextSpecified, readChest.canParticipate));
        Assert.Equal(("p-1", 5), (Assert.Single(readChest.members).id, readChest.members[0].crowns));

        // lastSeen takes a value above the 32-bit range, so the check shows whether all of it
        // returns.
        var wall = new ClanWallUpdateMessage { lastSeen = 1700000000000L, donateRequestInfo = new DonateRequestInfo { status = DonateRequestInfo.Status.APPROACHING, timeToNext = 60 } };
        wall.chats.Add(new ClanChatInfo { orderNo = 1, secondsSinceCreation = 10, author = Named<PlayerGeneralInfo>("Ana"), message = "hi", authorRole = ClanRole.LEADER });
        // closed is not set on this donation, while available is set to true.
        wall.donations.Add(new ClanDonationsInfo { orderNo = 2, author = Named<PlayerGeneralInfo>("Bob"), requestId = 77, lureId = "l-1", currentGiven = 1, limit = 5, available = true, spareLures = 2 });
        // newRole again uses the unnamed role number 2.
        wall.announcements.Add(new ClanAnnouncement { orderNo = 3, author = Named<PlayerGeneralInfo>("Ana"), type = ClanAnnouncement.Type.PLAYER_PROMOTED, subject = Named<PlayerGeneralInfo>("Bob"), newRole = (ClanRole)2 });
        var achievement = new ClanMembersAchievements { orderNo = 4, author = Named<PlayerGeneralInfo>("Cy"), type = ClanMembersAchievements.Type.FISH_IN_TOP, subjectId = "pike", place = 2, likeAvailable = true };
        achievement.likedBy.Add("p-1");
        wall.achievements.Add(achievement);
        var readWall = RoundTrip(wall);
        Assert.Equal((1700000000000L, DonateRequestInfo.Status.APPROACHING, 60), (readWall.lastSeen, readWall.donateRequestInfo.status, readWall.donateRequestInfo.timeToNext));
        var chat = Assert.Single(readWall.chats);
        Assert.Equal((1L, 10, "Ana", "hi", ClanRole.LEADER), (chat.orderNo, chat.secondsSinceCreation, Name(chat.author), chat.message, chat.authorRole));
        var donation = Assert.Single(readWall.donations);
        // closed is the sixth expected value, false, since it was never set.
        Assert.Equal(("Bob", 77L, "l-1", 1, 5, false, true, 2), (Name(donation.author), donation.requestId, donation.lureId, donation.currentGiven, donation.limit, donation.closed, donation.available, donation.spareLures));
        var announcement = Assert.Single(readWall.announcements);
        Assert.Equal((ClanAnnouncement.Type.PLAYER_PROMOTED, "Bob", (ClanRole)2), (announcement.type, Name(announcement.subject), announcement.newRole));
        var readAchievement = Assert.Single(readWall.achievements);
        // pointsSpecified must be false because points was never assigned, while place was.
        Assert.Equal((ClanMembersAchievements.Type.FISH_IN_TOP, "pike", 2, false, "p-1", true), (readAchievement.type, readAchievement.subjectId,
            readAchievement.place, readAchievement.pointsSpecified, Assert.Single(readAchievement.likedBy), readAchievement.likeAvailable));

        var donated = RoundTrip(new SendClanDonationReply { result = true, reward = Reward(Part(6)) });
        Assert.Equal((true, 6), (donated.result, Assert.Single(donated.reward.parts).id));
        var clanRanking = new GetClanRankingReply { myClanPlace = 2, myClanTrophies = 900 };
        clanRanking.entries.Add(new ClanRankingEntry { place = 1, info = Named<ClanInfo>("Pikes"), trophies = 1200 });
        var readRanking = RoundTrip(clanRanking);
        var rankingEntry = Assert.Single(readRanking.entries);
        // The reply carries the player's own clan place and trophies beside the entry list, and
        // all five values are checked together.
        Assert.Equal((2, 900, 1, "Pikes", 1200), (readRanking.myClanPlace, readRanking.myClanTrophies, rankingEntry.place, Name(rankingEntry.info), rankingEntry.trophies));
    }

    [Fact]
    public void EventsChampionshipsAndChallenges()
    {
        // Builds a single event with its id, a targets group with nested target and goal progress,
        // and two reward range lists, then wraps it in EventsInfo.
        var single = new SingleEventInfo
        {
            id = new EventInstanceId { instanceId = "i-1", eventId = "e-1", type = EventInstanceId.Type.FISHERY },
            status = SingleEventInfo.Status.ACTIVE, basketId = "basket-1", timeToEnd = 3600, progress = 40, myPlace = 7, achievedThreshold = "t-2",
        };
        // timeToStart is assigned 0 here, which is what makes timeToStartSpecified true on the
        // read group even though the value is zero.
        var group = new EventTargetsGroupProgress { groupId = "g-1", active = true, timeToStart = 0 };
        var target = new EventTargetProgress { targetId = "t-1" };
        // Goal progress sits two lists below the event: group, then target, then goal.
        target.goalProgress.Add(new EventGoalProgress { goalId = "goal-1", progress = 3, achievedNumber = 1 });
        group.targetProgress.Add(target);
        single.targetsGroupProgress.Add(group);
        single.rankRewardRanges.Add(new EventRankRewardRange { id = "top", firstPlaceInclusive = 1, lastPlaceInclusive = 3 });
        single.rankClanRewardRanges.Add(new EventRankRewardRange { id = "clan-top", firstPlaceInclusive = 1, lastPlaceInclusive = 10 });
        // EventsInfo wraps the event list with its own refresh time of 120.
        var events = new EventsInfo { nextRefreshTime = 120 };
        events.infos.Add(single);
        var readEvents = RoundTrip(events);
        Assert.Equal(120, readEvents.nextRefreshTime);
        var read = Assert.Single(readEvents.infos);
        Assert.Equal(("i-1", "e-1", EventInstanceId.Type.FISHERY), (read.id.instanceId, read.id.eventId, read.id.type));
        // timeToStartSpecified on the event itself is false, because SingleEventInfo.timeToStart
        // was never assigned.
        Assert.Equal((SingleEventInfo.Status.ACTIVE, "basket-1", 3600, 40, 7, "t-2", false), (read.status, read.basketId, read.timeToEnd, read.progress, read.myPlace, read.achievedThreshold, read.timeToStartSpecified));
        var readGroup = Assert.Single(read.targetsGroupProgress);
        // completed was never set and reads false, while timeToStart was set to 0 and reads back
        // as specified with value 0.
        Assert.Equal(("g-1", true, false, true, 0), (readGroup.groupId, readGroup.active, readGroup.completed, readGroup.timeToStartSpecified, readGroup.timeToStart));
        var goal = Assert.Single(Assert.Single(readGroup.targetProgress).goalProgress);
        Assert.Equal(("goal-1", 3, 1), (goal.goalId, goal.progress, goal.achievedNumber));
        // The reward ranges are reached by index 0, so unlike Assert.Single these lines do not
        // check that no other entry came back.
        Assert.Equal(("top", 1, 3), (read.rankRewardRanges[0].id, read.rankRewardRanges[0].firstPlaceInclusive, read.rankRewardRanges[0].lastPlaceInclusive));
        Assert.Equal(("clan-top", 10), (read.rankClanRewardRanges[0].id, read.rankClanRewardRanges[0].lastPlaceInclusive));

        var rankings = new EventClanRankings { myPlace = 5, myScore = 50, myClanPlace = 2, myClanScore = 400, myClanInfo = Named<ClanInfo>("Pikes") };
        rankings.membersRankingEntries.Add(Named<EventRankingEntry>("Ana"));
        rankings.clansRankingEntries.Add(new EventClanRankingEntry { place = 1, clanInfo = Named<ClanInfo>("Perches"), points = 800 });
        var readRankings = RoundTrip(rankings);
        Assert.Equal((5, 50, 2, 400, "Pikes"), (readRankings.myPlace, readRankings.myScore, readRankings.myClanPlace, readRankings.myClanScore, Name(readRankings.myClanInfo)));
        // membersRankingEntries holds extension-only entries, so the name is the one value that
        // can be checked.
        Assert.Equal("Ana", Name(Assert.Single(readRankings.membersRankingEntries)));
        var clanEntry = Assert.Single(readRankings.clansRankingEntries);
        Assert.Equal((1, "Perches", 800), (clanEntry.place, Name(clanEntry.clanInfo), clanEntry.points));

        var challenge = RoundTrip(new ChallengeStatusReply { state = ChallengeStatusReply.State.PARTICIPATION, challengeId = "ch-1", timeToEnd = 300, place = 8 });
        Assert.Equal((ChallengeStatusReply.State.PARTICIPATION, "ch-1", 300, 8), (challenge.state, challenge.challengeId, challenge.timeToEnd, challenge.place));
    }

    /// <summary>
    /// Checks one fully filled reward part and one bare part inside a level-up, then a given-reward
    /// message holding two rewards.
    /// </summary>
    [Fact]
    public void Rewards()
    {
        // Part(1) returns a part with only its id set; the lines below add one entry to each of
        // its repeated lists, and a draft entry holding two lures.
        var part = Part(1);
        part.isClaimed = true;
        part.lures.Add(new ClaimableRewardItem { id = "lure-1", amount = 2 });
        part.buffs.Add(new ClaimableRewardItem { id = "buff-1", amount = 1 });
        // Resources pair a ResourceType with an amount instead of an id, unlike the other reward
        // lists.
        part.resources.Add(new ClaimableRewardResourceItem { type = ResourceType.SC, amount = 500 });
        part.gears.Add(new ClaimableRewardItem { id = "gear-1", amount = 1 });
        part.premiumGears.Add(new ClaimableRewardItem { id = "premium-1", amount = 1 });
        part.timedBoosters.Add(new ClaimableRewardItem { id = "timed-1", amount = 3 });
        var draft = new ClaimableRewardSingleDraftLures { draftId = 9, amount = 1 };
        draft.lures.Add("lure-2");
        draft.lures.Add("lure-3");
        part.draftLures.Add(draft);
        // boosterInfo nests three asset entries; only smallIcon gets a bundleName, so the check
        // reads it from that one.
        part.boosterInfo = new ClaimableRewardBoosterInfo
        {
            boosterId = "booster-1", translationId = "tr-1", model = new AssetBundleEntryMsg { assetName = "model" },
            smallIcon = new AssetBundleEntryMsg { assetName = "small", bundleName = "icons" }, largeIcon = new AssetBundleEntryMsg { assetName = "large" },
        };
        // Part(2) stays bare, so the reward holds one full part and one empty one, and the ids
        // must come back as 1 then 2.
        var levelUp = RoundTrip(new LevelUpMessage { currentLevel = 10, reward = Reward(part, Part(2)), requiredLevelsToNextFishery = 3, gainedLevelsToNextFishery = 1 });
        Assert.Equal((10, 3, 1), (levelUp.currentLevel, levelUp.requiredLevelsToNextFishery, levelUp.gainedLevelsToNextFishery));
        Assert.Equal(new[] { 1, 2 }, levelUp.reward.parts.Select(p => p.id));
        var read = levelUp.reward.parts[0];
        Assert.True(read.isClaimed);
        Assert.Equal(("lure-1", 2), (Assert.Single(read.lures).id, read.lures[0].amount));
        Assert.Equal("buff-1", Assert.Single(read.buffs).id);
        Assert.Equal((ResourceType.SC, 500), (Assert.Single(read.resources).type, read.resources[0].amount));
        Assert.Equal(("gear-1", "premium-1", "timed-1", 3), (Assert.Single(read.gears).id, Assert.Single(read.premiumGears).id, Assert.Single(read.timedBoosters).id, read.timedBoosters[0].amount));
        var readDraft = Assert.Single(read.draftLures);
        // Joining the draft's lures with commas checks both entries and their order in one string,
        // lure-2,lure-3.
        Assert.Equal((9, 1, "lure-2,lure-3"), (readDraft.draftId, readDraft.amount, string.Join(",", readDraft.lures)));
        var info = read.boosterInfo;
        Assert.Equal(("booster-1", "tr-1", "model", "small", "icons", "large"), (info.boosterId, info.translationId, info.model.assetName, info.smallIcon.assetName, info.smallIcon.bundleName, info.largeIcon.assetName));
        // The bare second part's lures list is empty after reading; Assert.Empty needs a list
        // there, not null.
        Assert.Empty(levelUp.reward.parts[1].lures);

        var given = new GivenRewardMessage { message = "welcome" };
        given.rewards.Add(Reward(Part(3)));
        given.rewards.Add(Reward(Part(4), Part(5)));
        var readGiven = RoundTrip(given);
        Assert.Equal("welcome", readGiven.message);
        // Each reward's part ids are joined with commas: the first reward holds part 3 and gives
        // 3, the second holds parts 4 and 5 and gives 4,5.
        Assert.Equal(new[] { "3", "4,5" }, readGiven.rewards.Select(r => string.Join(",", r.parts.Select(p => p.id))));
    }

    /// <summary>
    /// Covers entering the shop, a shop item with two prices inside a group, and a pending purchase
    /// reply.
    /// </summary>
    [Fact]
    public void ShopAndPurchases()
    {
        // inDuel is set to false, and the check expects inDuelSpecified true with value false,
        // since the flag follows the assignment, not the value.
        var enter = RoundTrip(new ShopEnterRequest { source = ShopEnterRequest.EnterSource.BuffIcon, buffId = "buff-1", inDuel = false, resource = ShopEnterRequest.Resource.UpgradeGear, shopItemId = "item-1" });
        Assert.Equal((ShopEnterRequest.EnterSource.BuffIcon, "buff-1", true, false, ShopEnterRequest.Resource.UpgradeGear, "item-1"),
            (enter.source, enter.buffId, enter.inDuelSpecified, enter.inDuel, enter.resource, enter.shopItemId));

        // price is created in the initializer because the next two lines add to its prices list.
        var item = new ShopItem { itemId = "item-1", packId = "pack-1", purchasedLimit = 3, alreadyBoughtAmount = 1, order = 2, contentAmount = 10, price = new Price() };
        item.price.prices.Add(new SinglePrice { id = "coins", price = 99, resource = ResourceType.SC });
        // The second price uses resource 2, which ResourceType does not name, and it must still
        // read back as 2.
        item.price.prices.Add(new SinglePrice { id = "pearls", price = 5, resource = (ResourceType)2 });
        // The item sits in a group message, so it is read back as a list entry under the group's
        // lifetime and new item count.
        var group = new ShopAdditionalItemsGroupMessage { lifetime = 3600, newItemsCount = 1 };
        group.items.Add(item);
        var readGroup = RoundTrip(group);
        Assert.Equal((3600, 1), (readGroup.lifetime, readGroup.newItemsCount));
        var readItem = Assert.Single(readGroup.items);
        Assert.Equal(("item-1", "pack-1", 3, 1, 2, 10), (readItem.itemId, readItem.packId, readItem.purchasedLimit, readItem.alreadyBoughtAmount, readItem.order, readItem.contentAmount));
        Assert.Equal(new[] { ("coins", 99, ResourceType.SC), ("pearls", 5, (ResourceType)2) }, readItem.price.prices.Select(p => (p.id, p.price, p.resource)));

        // The whole reply is made by Named and checked by Name, with nothing else set.
        Assert.Equal("pending-1", Name(RoundTrip(Named<PurchaseWaitingForClaimReply>("pending-1"))));
    }

    [Fact]
    public void GameContent()
    {
        // Fills several content tables of the model: fish, lures, offer packs, lure shop ranges,
        // settings, leagues and the tutorial duel start.
        var model = new GameModelCoreMsg();
        model.fishTable.Add(new FishMsg { id = "pike", hp = 30, maxWeight = 12.5f, isBoss = true, sizeOnScreen = new MinMaxMsg { min = 0.5f, max = 2f } });
        // perch gets only an id, so its hp is never written and hpSpecified reads back false
        // below.
        model.fishTable.Add(new FishMsg { id = "perch" });
        model.lureTable.Add(new LureMsg { id = "spinner", fishId = "pike", active = true });
        // The offer trigger and the lure shop range are built first, as their lists are filled
        // before they join the model.
        var trigger = new OfferPackTriggerMsg();
        trigger.parameters.Add(new OfferPackTriggerParamMsg { id = "level", param = "5" });
        model.offerPackTable.Add(new OfferPackMsg { id = "offer-1", duration = 86400, trigger = trigger });
        var shopParam = new LureShopParamMsg();
        var range = new LureShopParamRangeMsg { range = new PlayerLevelRangeMsg { min = 1, max = 10 } };
        range.slotParams.Add("slot-a");
        shopParam.ranges.Add(range);
        model.lureShopParamTable.Add(shopParam);
        model.settingsTable.Add(new SettingsMsg { defaultPlayerName = "Angler", clansEnabled = true, allowedNameChanges = 2, allFisheryIcon = new AssetBundleEntryMsg { assetName = "all" } });
        model.leagueTable.Add(new LeagueMsg { id = "gold", translationId = "league.gold", pointRange = new MinMaxMsg { min = 100, max = 200 }, smallIcon = new AssetBundleEntryMsg { assetName = "gold-s" } });
        model.tutorialDuelStartTable.Add(Named<TutorialDuelStartMsg>("start-1"));

        var read = RoundTrip(model);
        // Fish ids come back in table order, pike before perch.
        Assert.Equal(new[] { "pike", "perch" }, read.fishTable.Select(f => f.id));
        var pike = read.fishTable[0];
        // 12.5f, 0.5f and 2f have exact float forms, so these values can be compared for equality.
        Assert.Equal((30, 12.5f, true, 0.5f, 2f), (pike.hp, pike.maxWeight, pike.isBoss, pike.sizeOnScreen.min, pike.sizeOnScreen.max));
        Assert.False(read.fishTable[1].hpSpecified);
        var lure = Assert.Single(read.lureTable);
        Assert.Equal(("spinner", "pike", true), (lure.id, lure.fishId, lure.active));
        var offer = Assert.Single(read.offerPackTable);
        Assert.Equal(("offer-1", 86400), (offer.id, offer.duration));
        var parameter = Assert.Single(offer.trigger.parameters);
        Assert.Equal(("level", "5"), (parameter.id, parameter.param));
        var readRange = Assert.Single(Assert.Single(read.lureShopParamTable).ranges);
        Assert.Equal((1, 10, "slot-a"), (readRange.range.min, readRange.range.max, Assert.Single(readRange.slotParams)));
        var settings = Assert.Single(read.settingsTable);
        // basePeakSpecified is false because basePeak was never set on the settings.
        Assert.Equal(("Angler", true, 2, "all", false), (settings.defaultPlayerName, settings.clansEnabled, settings.allowedNameChanges, settings.allFisheryIcon.assetName, settings.basePeakSpecified));
        var league = Assert.Single(read.leagueTable);
        // The league's point range was set with int literals but is compared with 100f and 200f,
        // the same kind of value as sizeOnScreen's 0.5f.
        Assert.Equal(("gold", "league.gold", 100f, 200f, "gold-s"), (league.id, league.translationId, league.pointRange.min, league.pointRange.max, league.smallIcon.assetName));
        // The tutorial duel start entry is extension-only, so its name is read back through Name.
        Assert.Equal("start-1", Name(Assert.Single(read.tutorialDuelStartTable)));
    }

    /// <summary>
    /// Builds a reward part with only its id set; callers fill the rest.
    /// </summary>
    static ClaimableRewardPart Part(int id) => new ClaimableRewardPart { id = id };

    /// <summary>
    /// Collects the given parts in call order; the parts list has no setter, so it is filled with
    /// AddRange, and with no arguments the reward stays empty.
    /// </summary>
    static ClaimableReward Reward(params ClaimableRewardPart[] parts)
    {
        var reward = new ClaimableReward();
        reward.parts.AddRange(parts);
        return reward;
    }
}
