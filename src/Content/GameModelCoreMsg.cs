/*
 * Holds a set of content tables as one protobuf message with 107 repeated sub-message fields,
 * tagged 1 to 107. Each field is a readonly List created along with the object. protobuf-net reads
 * and writes the class through its attributes, and because no property has a setter, a read adds
 * elements to the lists already in place rather than replacing them. Fields in a stream whose
 * numbers match no tag are kept in the extension object, so they survive a read followed by a
 * write. Nothing here checks, sorts or links the tables; callers fill, clear and search the lists
 * directly.
 */
namespace Assets.Code.Model.Proto.Content {
  /// <summary>
  /// The contract Name fixes the message name protobuf-net uses for this type, for example when it
  /// writes a .proto schema, apart from the C# class name. Serializable lets .NET runtime
  /// serializers, which work on fields, take in the private lists and the extension field as well.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameModelCoreMsg")]
  public class GameModelCoreMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null and is created on demand by the IExtensible hook at the bottom of the class.
    /// protobuf-net parks here any field whose number matches none of the tags below, so data that
    /// carries extra tables is not dropped when it is read into this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Created once with the object and never reassigned. This same List instance is what
    /// protobuf-net fills on read, what it walks on write, and what every caller of abOptions sees,
    /// so a reference a caller keeps stays live through a later read into the object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AbOptionMsg> _abOptions = new global::System.Collections.Generic.List<AbOptionMsg>();

    /// <summary>
    /// Tag 1 with wire type 2 (length-delimited, which DataFormat.Default gives sub-messages)
    /// encodes as key 1*8+2 = 10, one byte. Each element is written as its own key, a varint length
    /// and its body, so three elements repeat key 10 three times; lists of messages are never
    /// packed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"abOptions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AbOptionMsg> abOptions {
      // With no setter, protobuf-net calls Add on this instance during a read. Reading a stream
      // that holds 3 entries into an object whose list already holds 2 leaves 5.
      get { return _abOptions; }
    }

    /// <summary>
    /// Shares the QuestMsg element type with storyQuestTable at tag 98. Only the tag tells the two
    /// lists apart on the wire, so an entry lands in whichever list its tag names.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QuestMsg> _achievementQuestTable = new global::System.Collections.Generic.List<QuestMsg>();

    /// <summary>
    /// Key 2*8+2 = 18, one byte. An empty list writes nothing, so a stream with no tag 2 and a
    /// stream holding zero quests read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"achievementQuestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuestMsg> achievementQuestTable {
      // Returns the field itself, not a copy: two reads of achievementQuestTable give the same
      // instance, and edits through either change what the next write sends.
      get { return _achievementQuestTable; }
    }

    private readonly global::System.Collections.Generic.List<AchievementMsg> _achievementTable = new global::System.Collections.Generic.List<AchievementMsg>();

    /// <summary>
    /// Key 26. Elements are written front to back and appended in read order, so each achievement
    /// keeps its index through a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"achievementTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AchievementMsg> achievementTable {
      get { return _achievementTable; }
    }

    private readonly global::System.Collections.Generic.List<AssetBundleEntryMsg> _assetBundleEntries = new global::System.Collections.Generic.List<AssetBundleEntryMsg>();

    /// <summary>
    /// Key 34. Entries of one repeated field may arrive split up by other tags; the protobuf format
    /// still gathers them, in stream order, into this one list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"assetBundleEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AssetBundleEntryMsg> assetBundleEntries {
      get { return _assetBundleEntries; }
    }

    private readonly global::System.Collections.Generic.List<BoosterParamsMsg> _boosterParamsTable = new global::System.Collections.Generic.List<BoosterParamsMsg>();

    /// <summary>
    /// Key 42. The varint length before each element body takes one byte up to 127 bytes and two
    /// from 128, so a 128-byte element costs 1+2+128 = 131 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"boosterParamsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoosterParamsMsg> boosterParamsTable {
      get { return _boosterParamsTable; }
    }

    private readonly global::System.Collections.Generic.List<BoosterShopItemMsg> _boosterShopItemTable = new global::System.Collections.Generic.List<BoosterShopItemMsg>();

    /// <summary>
    /// Key 50. An element whose body comes to zero bytes is still written as key 50 and length 0,
    /// two bytes, so it keeps its place and the count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"boosterShopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoosterShopItemMsg> boosterShopItemTable {
      get { return _boosterShopItemTable; }
    }

    private readonly global::System.Collections.Generic.List<BoosterMsg> _boosterTable = new global::System.Collections.Generic.List<BoosterMsg>();

    /// <summary>
    /// Key 58. Only the number 7 goes on the wire; renaming boosterTable or its Name leaves stored
    /// data readable, while changing 7 makes old data load elsewhere or into the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"boosterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoosterMsg> boosterTable {
      get { return _boosterTable; }
    }

    /// <summary>
    /// readonly guards the reference, not the contents: callers may Add, Remove or Clear buffTable,
    /// and the next write sends whatever it then holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffMsg> _buffTable = new global::System.Collections.Generic.List<BuffMsg>();

    /// <summary>
    /// Key 66, one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"buffTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffMsg> buffTable {
      get { return _buffTable; }
    }

    private readonly global::System.Collections.Generic.List<ChallengeRewardsMsg> _challengeRewardsTable = new global::System.Collections.Generic.List<ChallengeRewardsMsg>();

    /// <summary>
    /// Key 74. Name repeats the property name, so schema and C# names agree; neither name appears
    /// in the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"challengeRewardsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChallengeRewardsMsg> challengeRewardsTable {
      get { return _challengeRewardsTable; }
    }

    private readonly global::System.Collections.Generic.List<ChallengeMsg> _challengeTable = new global::System.Collections.Generic.List<ChallengeMsg>();

    /// <summary>
    /// Key 82. challengeTable and challengeRewardsTable are separate lists; nothing in this class
    /// ties an entry in one to an entry in the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"challengeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChallengeMsg> challengeTable {
      get { return _challengeTable; }
    }

    private readonly global::System.Collections.Generic.List<ChampionshipBagMsg> _championshipBagTable = new global::System.Collections.Generic.List<ChampionshipBagMsg>();

    /// <summary>
    /// Key 90, still one byte, since every tag from 1 to 15 gives a key below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"championshipBagTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChampionshipBagMsg> championshipBagTable {
      get { return _championshipBagTable; }
    }

    private readonly global::System.Collections.Generic.List<ChampionshipRewardsMsg> _championshipRewardsTable = new global::System.Collections.Generic.List<ChampionshipRewardsMsg>();

    /// <summary>
    /// Key 98. A read adds to what is there, so reading the same bytes twice into one object turns
    /// 4 championship reward entries into 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"championshipRewardsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChampionshipRewardsMsg> championshipRewardsTable {
      get { return _championshipRewardsTable; }
    }

    private readonly global::System.Collections.Generic.List<ChampionshipScheduleMsg> _championshipScheduleTable = new global::System.Collections.Generic.List<ChampionshipScheduleMsg>();

    /// <summary>
    /// Key 106. The list keeps stream order; nothing here sorts it by any schedule value, so
    /// callers that need time order must sort or scan it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"championshipScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChampionshipScheduleMsg> championshipScheduleTable {
      get { return _championshipScheduleTable; }
    }

    private readonly global::System.Collections.Generic.List<ChampionshipMsg> _championshipTable = new global::System.Collections.Generic.List<ChampionshipMsg>();

    /// <summary>
    /// Key 114, one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"championshipTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChampionshipMsg> championshipTable {
      get { return _championshipTable; }
    }

    private readonly global::System.Collections.Generic.List<CharactersAssetsMsg> _charactersAssetsTable = new global::System.Collections.Generic.List<CharactersAssetsMsg>();

    /// <summary>
    /// Key 122, the largest key that fits in a single varint byte; every list from tag 16 on pays a
    /// second key byte per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"charactersAssetsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharactersAssetsMsg> charactersAssetsTable {
      get { return _charactersAssetsTable; }
    }

    private readonly global::System.Collections.Generic.List<ClanAvatarMsg> _clanAvatarTable = new global::System.Collections.Generic.List<ClanAvatarMsg>();

    /// <summary>
    /// Key 16*8+2 = 130 passes 127 and encodes as two bytes, 0x82 0x01, so 10 clan avatars spend 20
    /// bytes on keys alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"clanAvatarTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanAvatarMsg> clanAvatarTable {
      get { return _clanAvatarTable; }
    }

    private readonly global::System.Collections.Generic.List<ClanChestMsg> _clanChestTable = new global::System.Collections.Generic.List<ClanChestMsg>();

    /// <summary>
    /// Key 138, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"clanChestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanChestMsg> clanChestTable {
      get { return _clanChestTable; }
    }

    private readonly global::System.Collections.Generic.List<ClanSettingsMsg> _clanSettingsTable = new global::System.Collections.Generic.List<ClanSettingsMsg>();

    /// <summary>
    /// Key 146, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"clanSettingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanSettingsMsg> clanSettingsTable {
      get { return _clanSettingsTable; }
    }

    private readonly global::System.Collections.Generic.List<CountryMsg> _countryList = new global::System.Collections.Generic.List<CountryMsg>();

    /// <summary>
    /// Key 154. Despite the List suffix, countryList is encoded the same way as the Table fields
    /// around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"countryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CountryMsg> countryList {
      get { return _countryList; }
    }

    private readonly global::System.Collections.Generic.List<CycledOffersSegmentMsg> _cycledOffersSegmentTable = new global::System.Collections.Generic.List<CycledOffersSegmentMsg>();

    /// <summary>
    /// Key 162, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"cycledOffersSegmentTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CycledOffersSegmentMsg> cycledOffersSegmentTable {
      get { return _cycledOffersSegmentTable; }
    }

    private readonly global::System.Collections.Generic.List<UI_DisableMsg> _disable = new global::System.Collections.Generic.List<UI_DisableMsg>();

    /// <summary>
    /// Key 170. The property is named disable, with no Table suffix, and holds UI_DisableMsg
    /// elements; a stream knows it only as tag 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"disable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UI_DisableMsg> disable {
      get { return _disable; }
    }

    private readonly global::System.Collections.Generic.List<DuelChatMsg> _duelChatTable = new global::System.Collections.Generic.List<DuelChatMsg>();

    /// <summary>
    /// Key 178, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"duelChatTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelChatMsg> duelChatTable {
      get { return _duelChatTable; }
    }

    private readonly global::System.Collections.Generic.List<FisheryProbabilityPackMsg> _duelFisheryProbabilityTable = new global::System.Collections.Generic.List<FisheryProbabilityPackMsg>();

    /// <summary>
    /// Key 186. FisheryProbabilityPackMsg is used under this tag only in this class, so the name
    /// prefix duel is the only label the list gets.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, Name=@"duelFisheryProbabilityTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FisheryProbabilityPackMsg> duelFisheryProbabilityTable {
      get { return _duelFisheryProbabilityTable; }
    }

    private readonly global::System.Collections.Generic.List<DuelRewardOrderMsg> _duelRewardOrderTable = new global::System.Collections.Generic.List<DuelRewardOrderMsg>();

    /// <summary>
    /// Key 194, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"duelRewardOrderTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelRewardOrderMsg> duelRewardOrderTable {
      get { return _duelRewardOrderTable; }
    }

    private readonly global::System.Collections.Generic.List<DuelSettingsMsg> _duelSettingsTable = new global::System.Collections.Generic.List<DuelSettingsMsg>();

    /// <summary>
    /// Key 202. Like every field here, duelSettingsTable is a list; a reader wanting one settings
    /// record must pick an element itself, and an empty list gives none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"duelSettingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelSettingsMsg> duelSettingsTable {
      get { return _duelSettingsTable; }
    }

    private readonly global::System.Collections.Generic.List<ExpAnimationMsg> _expAnimations = new global::System.Collections.Generic.List<ExpAnimationMsg>();

    /// <summary>
    /// Key 210, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"expAnimations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExpAnimationMsg> expAnimations {
      get { return _expAnimations; }
    }

    private readonly global::System.Collections.Generic.List<FacebookProductMsg> _facebookStoreTable = new global::System.Collections.Generic.List<FacebookProductMsg>();

    /// <summary>
    /// Key 218, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name=@"facebookStoreTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FacebookProductMsg> facebookStoreTable {
      get { return _facebookStoreTable; }
    }

    private readonly global::System.Collections.Generic.List<FishAggressionModifierMsg> _fishAggressionModifierTable = new global::System.Collections.Generic.List<FishAggressionModifierMsg>();

    /// <summary>
    /// Key 226, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"fishAggressionModifierTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FishAggressionModifierMsg> fishAggressionModifierTable {
      get { return _fishAggressionModifierTable; }
    }

    private readonly global::System.Collections.Generic.List<FishSizeCategoriesMsg> _fishSizeCategoriesTable = new global::System.Collections.Generic.List<FishSizeCategoriesMsg>();

    /// <summary>
    /// Key 234, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, Name=@"fishSizeCategoriesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FishSizeCategoriesMsg> fishSizeCategoriesTable {
      get { return _fishSizeCategoriesTable; }
    }

    private readonly global::System.Collections.Generic.List<FishMsg> _fishTable = new global::System.Collections.Generic.List<FishMsg>();

    /// <summary>
    /// Key 242. fishTable and fisheryTable hold different element types under tags 30 and 32; the
    /// names differ by two letters, the tags do not clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name=@"fishTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FishMsg> fishTable {
      get { return _fishTable; }
    }

    private readonly global::System.Collections.Generic.List<FisheryEventMsg> _fisheryEventTable = new global::System.Collections.Generic.List<FisheryEventMsg>();

    /// <summary>
    /// Key 250, encoded as 0xFA 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"fisheryEventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FisheryEventMsg> fisheryEventTable {
      get { return _fisheryEventTable; }
    }

    private readonly global::System.Collections.Generic.List<FisheryMsg> _fisheryTable = new global::System.Collections.Generic.List<FisheryMsg>();

    /// <summary>
    /// Key 258, encoded as 0x82 0x02: the second varint byte steps up once a key reaches 256.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name=@"fisheryTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FisheryMsg> fisheryTable {
      get { return _fisheryTable; }
    }

    private readonly global::System.Collections.Generic.List<ForcedChampionshipBoosterDrawsMsg> _forcedChampionshipBoosterDrawsTable = new global::System.Collections.Generic.List<ForcedChampionshipBoosterDrawsMsg>();

    /// <summary>
    /// Key 266, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"forcedChampionshipBoosterDrawsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ForcedChampionshipBoosterDrawsMsg> forcedChampionshipBoosterDrawsTable {
      get { return _forcedChampionshipBoosterDrawsTable; }
    }

    private readonly global::System.Collections.Generic.List<FreeRewardMsg> _freeRewardTable = new global::System.Collections.Generic.List<FreeRewardMsg>();

    /// <summary>
    /// Key 274, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name=@"freeRewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FreeRewardMsg> freeRewardTable {
      get { return _freeRewardTable; }
    }

    private readonly global::System.Collections.Generic.List<GearPerkMsg> _gearPerkTable = new global::System.Collections.Generic.List<GearPerkMsg>();

    /// <summary>
    /// Key 282, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name=@"gearPerkTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GearPerkMsg> gearPerkTable {
      get { return _gearPerkTable; }
    }

    private readonly global::System.Collections.Generic.List<GearShuffleMsg> _gearShuffleTable = new global::System.Collections.Generic.List<GearShuffleMsg>();

    /// <summary>
    /// Key 290, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, Name=@"gearShuffleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GearShuffleMsg> gearShuffleTable {
      get { return _gearShuffleTable; }
    }

    private readonly global::System.Collections.Generic.List<GearMsg> _gearTable = new global::System.Collections.Generic.List<GearMsg>();

    /// <summary>
    /// Key 298, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name=@"gearTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GearMsg> gearTable {
      get { return _gearTable; }
    }

    private readonly global::System.Collections.Generic.List<GearUpgradeMsg> _gearUpgradeTable = new global::System.Collections.Generic.List<GearUpgradeMsg>();

    /// <summary>
    /// Key 306, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, Name=@"gearUpgradeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GearUpgradeMsg> gearUpgradeTable {
      get { return _gearUpgradeTable; }
    }

    private readonly global::System.Collections.Generic.List<InAppPurchasePackMsg> _inAppTable = new global::System.Collections.Generic.List<InAppPurchasePackMsg>();

    /// <summary>
    /// Key 314, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, Name=@"inAppTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InAppPurchasePackMsg> inAppTable {
      get { return _inAppTable; }
    }

    private readonly global::System.Collections.Generic.List<InboxMessageMsg> _inboxTable = new global::System.Collections.Generic.List<InboxMessageMsg>();

    /// <summary>
    /// Key 322, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name=@"inboxTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InboxMessageMsg> inboxTable {
      get { return _inboxTable; }
    }

    private readonly global::System.Collections.Generic.List<IncreasingPriceMsg> _increasingPriceTable = new global::System.Collections.Generic.List<IncreasingPriceMsg>();

    /// <summary>
    /// Key 330, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, Name=@"increasingPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<IncreasingPriceMsg> increasingPriceTable {
      get { return _increasingPriceTable; }
    }

    private readonly global::System.Collections.Generic.List<LanguageMsg> _languageList = new global::System.Collections.Generic.List<LanguageMsg>();

    /// <summary>
    /// Key 338. languageList, like countryList, has the List suffix yet is encoded as an ordinary
    /// repeated field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, Name=@"languageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LanguageMsg> languageList {
      get { return _languageList; }
    }

    private readonly global::System.Collections.Generic.List<LeagueMsg> _leagueTable = new global::System.Collections.Generic.List<LeagueMsg>();

    /// <summary>
    /// Key 346, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name=@"leagueTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LeagueMsg> leagueTable {
      get { return _leagueTable; }
    }

    private readonly global::System.Collections.Generic.List<LevelMsg> _levelTable = new global::System.Collections.Generic.List<LevelMsg>();

    /// <summary>
    /// Key 354. Order in levelTable is stream order only; nothing here ties an element's index to a
    /// level number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, Name=@"levelTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LevelMsg> levelTable {
      get { return _levelTable; }
    }

    private readonly global::System.Collections.Generic.List<LockFeatureMsg> _lockFeatureTable = new global::System.Collections.Generic.List<LockFeatureMsg>();

    /// <summary>
    /// Key 362, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, Name=@"lockFeatureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LockFeatureMsg> lockFeatureTable {
      get { return _lockFeatureTable; }
    }

    private readonly global::System.Collections.Generic.List<LureShopOrderMsg> _lureShopOrderTable = new global::System.Collections.Generic.List<LureShopOrderMsg>();

    /// <summary>
    /// Key 370, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, Name=@"lureShopOrderTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LureShopOrderMsg> lureShopOrderTable {
      get { return _lureShopOrderTable; }
    }

    private readonly global::System.Collections.Generic.List<LureShopParamScheduleMsg> _lureShopParamScheduleTable = new global::System.Collections.Generic.List<LureShopParamScheduleMsg>();

    /// <summary>
    /// Key 378, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, Name=@"lureShopParamScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LureShopParamScheduleMsg> lureShopParamScheduleTable {
      get { return _lureShopParamScheduleTable; }
    }

    private readonly global::System.Collections.Generic.List<LureShopParamMsg> _lureShopParamTable = new global::System.Collections.Generic.List<LureShopParamMsg>();

    /// <summary>
    /// Key 386. lureShopParamTable and lureShopParamScheduleTable at tag 47 are distinct lists with
    /// distinct element types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name=@"lureShopParamTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LureShopParamMsg> lureShopParamTable {
      get { return _lureShopParamTable; }
    }

    private readonly global::System.Collections.Generic.List<LureSlotShopParamMsg> _lureSlotShopParamTable = new global::System.Collections.Generic.List<LureSlotShopParamMsg>();

    /// <summary>
    /// Key 394, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, Name=@"lureSlotShopParamTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LureSlotShopParamMsg> lureSlotShopParamTable {
      get { return _lureSlotShopParamTable; }
    }

    private readonly global::System.Collections.Generic.List<LureMsg> _lureTable = new global::System.Collections.Generic.List<LureMsg>();

    /// <summary>
    /// Key 402, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, Name=@"lureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LureMsg> lureTable {
      get { return _lureTable; }
    }

    private readonly global::System.Collections.Generic.List<LureUpgradeMsg> _lureUpgradeTable = new global::System.Collections.Generic.List<LureUpgradeMsg>();

    /// <summary>
    /// Key 410, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name=@"lureUpgradeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LureUpgradeMsg> lureUpgradeTable {
      get { return _lureUpgradeTable; }
    }

    private readonly global::System.Collections.Generic.List<OfferPackMsg> _offerPackTable = new global::System.Collections.Generic.List<OfferPackMsg>();

    /// <summary>
    /// Key 418, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, Name=@"offerPackTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OfferPackMsg> offerPackTable {
      get { return _offerPackTable; }
    }

    private readonly global::System.Collections.Generic.List<PackMsg> _packTable = new global::System.Collections.Generic.List<PackMsg>();

    /// <summary>
    /// Key 426, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, Name=@"packTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackMsg> packTable {
      get { return _packTable; }
    }

    private readonly global::System.Collections.Generic.List<PremiumBoosterShopItemMsg> _premiumBoosterShopItemTable = new global::System.Collections.Generic.List<PremiumBoosterShopItemMsg>();

    /// <summary>
    /// Key 434, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, Name=@"premiumBoosterShopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PremiumBoosterShopItemMsg> premiumBoosterShopItemTable {
      get { return _premiumBoosterShopItemTable; }
    }

    private readonly global::System.Collections.Generic.List<QualityLevelMsg> _qualityLevelTable = new global::System.Collections.Generic.List<QualityLevelMsg>();

    /// <summary>
    /// Key 442, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, Name=@"qualityLevelTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualityLevelMsg> qualityLevelTable {
      get { return _qualityLevelTable; }
    }

    private readonly global::System.Collections.Generic.List<ResourceIconMsg> _resourceIconTable = new global::System.Collections.Generic.List<ResourceIconMsg>();

    /// <summary>
    /// Key 450, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, Name=@"resourceIconTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceIconMsg> resourceIconTable {
      get { return _resourceIconTable; }
    }

    private readonly global::System.Collections.Generic.List<RewardMsg> _rewardTable = new global::System.Collections.Generic.List<RewardMsg>();

    /// <summary>
    /// Key 458, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, Name=@"rewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardMsg> rewardTable {
      get { return _rewardTable; }
    }

    private readonly global::System.Collections.Generic.List<RewardedAdMsg> _rewardedAdsTable = new global::System.Collections.Generic.List<RewardedAdMsg>();

    /// <summary>
    /// Key 466, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, Name=@"rewardedAdsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardedAdMsg> rewardedAdsTable {
      get { return _rewardedAdsTable; }
    }

    /// <summary>
    /// First of the se-prefixed lists; ShortEventIdTargetMsg recurs under 19 of their tags, from 59
    /// to 84, so only the tag says which list an entry belongs to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seBoosterTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 474, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, Name=@"seBoosterTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seBoosterTargetTable {
      get { return _seBoosterTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventChampionshipTargetMsg> _seChampionshipTargetTable = new global::System.Collections.Generic.List<ShortEventChampionshipTargetMsg>();

    /// <summary>
    /// Key 482. ShortEventChampionshipTargetMsg appears under this tag only.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, Name=@"seChampionshipTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventChampionshipTargetMsg> seChampionshipTargetTable {
      get { return _seChampionshipTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seClanChestOpenTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 490. Same element type as tag 59; an entry written under 61 is read back only into
    /// seClanChestOpenTargetTable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, Name=@"seClanChestOpenTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seClanChestOpenTargetTable {
      get { return _seClanChestOpenTargetTable; }
    }

    /// <summary>
    /// ShortEventNoneTargetMsg is shared with tags 63 and 73.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortEventNoneTargetMsg> _seClanHookGainTargetTable = new global::System.Collections.Generic.List<ShortEventNoneTargetMsg>();

    /// <summary>
    /// Key 498, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, Name=@"seClanHookGainTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventNoneTargetMsg> seClanHookGainTargetTable {
      get { return _seClanHookGainTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventNoneTargetMsg> _seClanJoinTargetTable = new global::System.Collections.Generic.List<ShortEventNoneTargetMsg>();

    /// <summary>
    /// Key 506, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, Name=@"seClanJoinTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventNoneTargetMsg> seClanJoinTargetTable {
      get { return _seClanJoinTargetTable; }
    }

    /// <summary>
    /// ShortEventIntTargetMsg is shared with seLureFuseLevelTargetTable at tag 75.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortEventIntTargetMsg> _seDuelStreakTargetTable = new global::System.Collections.Generic.List<ShortEventIntTargetMsg>();

    /// <summary>
    /// Key 514, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, Name=@"seDuelStreakTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIntTargetMsg> seDuelStreakTargetTable {
      get { return _seDuelStreakTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seDuelTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 522, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, Name=@"seDuelTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seDuelTargetTable {
      get { return _seDuelTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seFishFisheryTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 530, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, Name=@"seFishFisheryTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seFishFisheryTargetTable {
      get { return _seFishFisheryTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seFishRarityTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 538, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, Name=@"seFishRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seFishRarityTargetTable {
      get { return _seFishRarityTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seFishTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 546, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, Name=@"seFishTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seFishTargetTable {
      get { return _seFishTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seGetBuffTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 554. seGetBuffTargetTable and seUseBuffTargetTable at tag 84 share an element type and
    /// stay apart only by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, Name=@"seGetBuffTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seGetBuffTargetTable {
      get { return _seGetBuffTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seGetResourceTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 562, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, Name=@"seGetResourceTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seGetResourceTargetTable {
      get { return _seGetResourceTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureDonateIdTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 570, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, Name=@"seLureDonateIdTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureDonateIdTargetTable {
      get { return _seLureDonateIdTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureDonateRarityTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 578, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, Name=@"seLureDonateRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureDonateRarityTargetTable {
      get { return _seLureDonateRarityTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventNoneTargetMsg> _seLureDonateTargetTable = new global::System.Collections.Generic.List<ShortEventNoneTargetMsg>();

    /// <summary>
    /// Key 586, the third list of ShortEventNoneTargetMsg after tags 62 and 63.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, Name=@"seLureDonateTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventNoneTargetMsg> seLureDonateTargetTable {
      get { return _seLureDonateTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureFuseFisheryTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 594, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, Name=@"seLureFuseFisheryTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureFuseFisheryTargetTable {
      get { return _seLureFuseFisheryTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIntTargetMsg> _seLureFuseLevelTargetTable = new global::System.Collections.Generic.List<ShortEventIntTargetMsg>();

    /// <summary>
    /// Key 602, the second list of ShortEventIntTargetMsg after tag 64.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, Name=@"seLureFuseLevelTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIntTargetMsg> seLureFuseLevelTargetTable {
      get { return _seLureFuseLevelTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureFuseRarityTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 610, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, Name=@"seLureFuseRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureFuseRarityTargetTable {
      get { return _seLureFuseRarityTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureFuseTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 618, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, Name=@"seLureFuseTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureFuseTargetTable {
      get { return _seLureFuseTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureGetRarityTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 626, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, Name=@"seLureGetRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureGetRarityTargetTable {
      get { return _seLureGetRarityTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seLureGetTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 634, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, Name=@"seLureGetTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seLureGetTargetTable {
      get { return _seLureGetTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _sePerkFishRarityTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 642, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, Name=@"sePerkFishRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> sePerkFishRarityTargetTable {
      get { return _sePerkFishRarityTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _sePerkFishTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 650, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, Name=@"sePerkFishTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> sePerkFishTargetTable {
      get { return _sePerkFishTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _sePerkGearTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 658, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, Name=@"sePerkGearTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> sePerkGearTargetTable {
      get { return _sePerkGearTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventPerkTargetMsg> _sePerkTargetTable = new global::System.Collections.Generic.List<ShortEventPerkTargetMsg>();

    /// <summary>
    /// Key 666. ShortEventPerkTargetMsg appears under this tag only, unlike the neighbouring perk
    /// lists that use ShortEventIdTargetMsg.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, Name=@"sePerkTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventPerkTargetMsg> sePerkTargetTable {
      get { return _sePerkTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventIdTargetMsg> _seUseBuffTargetTable = new global::System.Collections.Generic.List<ShortEventIdTargetMsg>();

    /// <summary>
    /// Key 674, the last se-prefixed list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(84, Name=@"seUseBuffTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventIdTargetMsg> seUseBuffTargetTable {
      get { return _seUseBuffTargetTable; }
    }

    private readonly global::System.Collections.Generic.List<SettingsMsg> _settingsTable = new global::System.Collections.Generic.List<SettingsMsg>();

    /// <summary>
    /// Key 682. Holds SettingsMsg elements as a list; reading from a stream with several entries
    /// keeps all of them in order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, Name=@"settingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettingsMsg> settingsTable {
      get { return _settingsTable; }
    }

    private readonly global::System.Collections.Generic.List<ShopBundleMsg> _shopBundleTable = new global::System.Collections.Generic.List<ShopBundleMsg>();

    /// <summary>
    /// Key 690, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(86, Name=@"shopBundleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopBundleMsg> shopBundleTable {
      get { return _shopBundleTable; }
    }

    private readonly global::System.Collections.Generic.List<ShopCategoryMsg> _shopCategoriesTable = new global::System.Collections.Generic.List<ShopCategoryMsg>();

    /// <summary>
    /// Key 698, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, Name=@"shopCategoriesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopCategoryMsg> shopCategoriesTable {
      get { return _shopCategoriesTable; }
    }

    private readonly global::System.Collections.Generic.List<ShopItemMsg> _shopItemTable = new global::System.Collections.Generic.List<ShopItemMsg>();

    /// <summary>
    /// Key 706, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(88, Name=@"shopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopItemMsg> shopItemTable {
      get { return _shopItemTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventBasketMsg> _shortEventBasketTable = new global::System.Collections.Generic.List<ShortEventBasketMsg>();

    /// <summary>
    /// Key 714, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, Name=@"shortEventBasketTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventBasketMsg> shortEventBasketTable {
      get { return _shortEventBasketTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventRankingMsg> _shortEventRankingTable = new global::System.Collections.Generic.List<ShortEventRankingMsg>();

    /// <summary>
    /// Key 722, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, Name=@"shortEventRankingTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventRankingMsg> shortEventRankingTable {
      get { return _shortEventRankingTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventScheduleMsg> _shortEventScheduleTable = new global::System.Collections.Generic.List<ShortEventScheduleMsg>();

    /// <summary>
    /// Key 730, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, Name=@"shortEventScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventScheduleMsg> shortEventScheduleTable {
      get { return _shortEventScheduleTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventMsg> _shortEventTable = new global::System.Collections.Generic.List<ShortEventMsg>();

    /// <summary>
    /// Key 738, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, Name=@"shortEventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventMsg> shortEventTable {
      get { return _shortEventTable; }
    }

    private readonly global::System.Collections.Generic.List<ShortEventThresholdMsg> _shortEventThresholdTable = new global::System.Collections.Generic.List<ShortEventThresholdMsg>();

    /// <summary>
    /// Key 746, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, Name=@"shortEventThresholdTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortEventThresholdMsg> shortEventThresholdTable {
      get { return _shortEventThresholdTable; }
    }

    private readonly global::System.Collections.Generic.List<SpecialPerkScheduleMsg> _specialPerkScheduleTable = new global::System.Collections.Generic.List<SpecialPerkScheduleMsg>();

    /// <summary>
    /// Key 754, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, Name=@"specialPerkScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpecialPerkScheduleMsg> specialPerkScheduleTable {
      get { return _specialPerkScheduleTable; }
    }

    private readonly global::System.Collections.Generic.List<SpecialPerksMsg> _specialPerksTable = new global::System.Collections.Generic.List<SpecialPerksMsg>();

    /// <summary>
    /// Key 762, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(95, Name=@"specialPerksTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpecialPerksMsg> specialPerksTable {
      get { return _specialPerksTable; }
    }

    /// <summary>
    /// The element type is StarsPerRarityPerLevelMsg while the property says PerLevelPerRarity;
    /// neither name reaches the wire, only tag 96.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StarsPerRarityPerLevelMsg> _starsPerLevelPerRarityTable = new global::System.Collections.Generic.List<StarsPerRarityPerLevelMsg>();

    /// <summary>
    /// Key 770, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96, Name=@"starsPerLevelPerRarityTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StarsPerRarityPerLevelMsg> starsPerLevelPerRarityTable {
      get { return _starsPerLevelPerRarityTable; }
    }

    private readonly global::System.Collections.Generic.List<StartingPlayerMsg> _startingPlayerTable = new global::System.Collections.Generic.List<StartingPlayerMsg>();

    /// <summary>
    /// Key 778, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(97, Name=@"startingPlayerTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StartingPlayerMsg> startingPlayerTable {
      get { return _startingPlayerTable; }
    }

    private readonly global::System.Collections.Generic.List<QuestMsg> _storyQuestTable = new global::System.Collections.Generic.List<QuestMsg>();

    /// <summary>
    /// Key 786. Second list of QuestMsg, beside achievementQuestTable at tag 2; both fill
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(98, Name=@"storyQuestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuestMsg> storyQuestTable {
      get { return _storyQuestTable; }
    }

    private readonly global::System.Collections.Generic.List<StoryQuestsGroupMsg> _storyQuestsGroupTable = new global::System.Collections.Generic.List<StoryQuestsGroupMsg>();

    /// <summary>
    /// Key 794, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, Name=@"storyQuestsGroupTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StoryQuestsGroupMsg> storyQuestsGroupTable {
      get { return _storyQuestsGroupTable; }
    }

    private readonly global::System.Collections.Generic.List<TimeLimitedLureMsg> _timeLimitedLureTable = new global::System.Collections.Generic.List<TimeLimitedLureMsg>();

    /// <summary>
    /// Key 802, encoded as 0xA2 0x06; all keys up to tag 2047 stay at two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name=@"timeLimitedLureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TimeLimitedLureMsg> timeLimitedLureTable {
      get { return _timeLimitedLureTable; }
    }

    private readonly global::System.Collections.Generic.List<TimedBoosterMsg> _timedBoosterTable = new global::System.Collections.Generic.List<TimedBoosterMsg>();

    /// <summary>
    /// Key 810, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, Name=@"timedBoosterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TimedBoosterMsg> timedBoosterTable {
      get { return _timedBoosterTable; }
    }

    private readonly global::System.Collections.Generic.List<TutorialAfterPlayerStateMsg> _tutorialAfterPlayerStateTable = new global::System.Collections.Generic.List<TutorialAfterPlayerStateMsg>();

    /// <summary>
    /// Key 818, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, Name=@"tutorialAfterPlayerStateTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TutorialAfterPlayerStateMsg> tutorialAfterPlayerStateTable {
      get { return _tutorialAfterPlayerStateTable; }
    }

    private readonly global::System.Collections.Generic.List<TutorialDuelEndMsg> _tutorialDuelEndTable = new global::System.Collections.Generic.List<TutorialDuelEndMsg>();

    /// <summary>
    /// Key 826, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, Name=@"tutorialDuelEndTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TutorialDuelEndMsg> tutorialDuelEndTable {
      get { return _tutorialDuelEndTable; }
    }

    private readonly global::System.Collections.Generic.List<TutorialDuelStartMsg> _tutorialDuelStartTable = new global::System.Collections.Generic.List<TutorialDuelStartMsg>();

    /// <summary>
    /// Key 834, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, Name=@"tutorialDuelStartTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TutorialDuelStartMsg> tutorialDuelStartTable {
      get { return _tutorialDuelStartTable; }
    }

    private readonly global::System.Collections.Generic.List<TutorialFishMsg> _tutorialFishTable = new global::System.Collections.Generic.List<TutorialFishMsg>();

    /// <summary>
    /// Key 842, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, Name=@"tutorialFishTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TutorialFishMsg> tutorialFishTable {
      get { return _tutorialFishTable; }
    }

    private readonly global::System.Collections.Generic.List<TutorialMsg> _tutorialTable = new global::System.Collections.Generic.List<TutorialMsg>();

    /// <summary>
    /// Key 850, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, Name=@"tutorialTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TutorialMsg> tutorialTable {
      get { return _tutorialTable; }
    }

    private readonly global::System.Collections.Generic.List<WindowIntroductionMsg> _windowIntroductionTable = new global::System.Collections.Generic.List<WindowIntroductionMsg>();

    /// <summary>
    /// Key 858, encoded as 0xDA 0x06, the highest tag here; any table added later needs a number
    /// other than 1 to 107.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, Name=@"windowIntroductionTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WindowIntroductionMsg> windowIntroductionTable {
      // Like every getter here, hands out the live list, so clearing it before a read gives a
      // fresh load instead of an appended one.
      get { return _windowIntroductionTable; }
    }

    /// <summary>
    /// Explicit IExtensible member, reachable only through an IExtensible reference; protobuf-net
    /// calls it while reading to store unknown fields and while writing to send them out again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Passes the field by ref so the helper can create the store on first need and keep it: with
      // createIfMissing false and nothing stored it returns null, with true it puts a new store
      // into extensionObject and later calls return that same one.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
