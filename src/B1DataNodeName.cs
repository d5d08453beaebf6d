/// <summary>
/// Gathers the string keys that other code uses to name game data tables and their contents, as
/// public const string members of a static class with no state and no methods. Members are grouped
/// by table: most groups open with an FN_ constant whose value is a table name such as
/// "PlayerInfoTable", then NN_ constants with values such as "AreaNode" or "Item", then AN_
/// constants holding the remaining keys. Many values repeat across groups, so a value is distinct
/// only inside its own group, and an identifier and its value can differ in spelling or case. C#
/// copies each const value into every assembly that uses it at compile time, so an edited value
/// reaches other assemblies only once they are rebuilt.
/// </summary>
public static class B1DataNodeName
{
    /// <summary>
    /// Opens the keys for the table named "PlayerInfoTable"; unlike most groups it has no NN_
    /// constant, so all of its members after this one are AN_ keys.
    /// </summary>
    public const string FN_PlayerInfoTable = "PlayerInfoTable";

    /// <summary>
    /// Same value as AN_CharacterTable_MaxLevel; only the identifier prefix tells the two keys
    /// apart, because the strings themselves are equal and would collide as case labels in one
    /// switch.
    /// </summary>
    public const string AN_PlayerInfoTable_MaxLevel										= "MaxLevel";
    /// <summary>
    /// Same value as AN_QuestTable_PlayerExpItemTableId.
    /// </summary>
    public const string AN_PlayerInfoTable_PlayerExpItemTableId							= "PlayerExpItemTableId";
    public const string AN_PlayerInfoTable_ShieldRechargeIntervalSec					= "ShieldRechargeIntervalSec";
    public const string AN_PlayerInfoTable_LevelUpShieldAddCount						= "LevelUpShieldAddCount";
    public const string AN_PlayerInfoTable_ShieldLimitCount								= "ShieldLimitCount";
    /// <summary>
    /// "ShieldItemTableId" is also the value of AN_ShopTable_ShieldItemTableId and
    /// AN_QuestTable_ShieldItemTableId; in one switch over key strings only one of these three
    /// constants can be a case label, since C# rejects two case labels with equal constant values.
    /// </summary>
    public const string AN_PlayerInfoTable_ShieldItemTableId							= "ShieldItemTableId";
    public const string AN_PlayerInfoTable_GoldLimitCount								= "GoldLimitCount";
    /// <summary>
    /// This value is shared by five constants: this one and the GoldItemTableId keys of the
    /// AdventureModeRankRewardTable, InfinityModeRewardBoxTable, ShopTable and QuestTable groups.
    /// </summary>
    public const string AN_PlayerInfoTable_GoldItemTableId								= "GoldItemTableId";
    public const string AN_PlayerInfoTable_CashLimitCount								= "CashLimitCount";
    /// <summary>
    /// Shares its value with four other CashItemTableId keys, in the same groups that repeat
    /// GoldItemTableId.
    /// </summary>
    public const string AN_PlayerInfoTable_CashItemTableId								= "CashItemTableId";
	/// <summary>
	/// Named as a pair with the next key, one a base count and the other a count per player level;
	/// these constants hold only the key names, and how the two numbers combine is left to the code
	/// that reads them.
	/// </summary>
	public const string AN_PlayerInfoTable_AdsGoldBaseCount								= "AdsGoldBaseCount";
	public const string AN_PlayerInfoTable_AdsGoldCountPerPlayerLevel					= "AdsGoldCountPerPlayerLevel";
    public const string AN_PlayerInfoTable_AdsCashCount                                 = "AdsCashCount";
    public const string AN_PlayerInfoTable_AdsShieldCount								= "AdsShieldCount";
    public const string AN_PlayerInfoTable_AdsArcStoneCount                             = "AdsArcStoneCount";
	/// <summary>
	/// Its name shares the "InvenExtendLevel" wording with the ItemInvenExtendTable group's
	/// "ExtendLevel" key, but nothing among these constants links the two.
	/// </summary>
	public const string AN_PlayerInfoTable_StartItemInvenExtendLevel					= "StartItemInvenExtendLevel";
	/// <summary>
	/// Named as a list of item table ids beside a list of counts; the two keys are independent
	/// strings, and any matching of entries by position is up to the reading code.
	/// </summary>
	public const string AN_PlayerInfoTable_StartInvenItemTableIdList					= "StartInvenItemTableIdList";
	public const string AN_PlayerInfoTable_StartInvenItemCountList						= "StartInvenItemCountList";
	public const string AN_PlayerInfoTable_StartGold									= "StartGold";
	public const string AN_PlayerInfoTable_StartCash                                    = "StartCash";
    /// <summary>
    /// Uses "ID" in capitals while the item list keys in this group use "Id"; C# string equality is
    /// ordinal and case-sensitive by default, so "StartCharacterIDList" and "StartCharacterIdList"
    /// would be different keys.
    /// </summary>
    public const string AN_PlayerInfoTable_StartCharacterIDList                         = "StartCharacterIDList";

    /// <summary>
    /// Same capital "ID" as the key before it; a new sibling key has to copy the exact casing of
    /// the value it names, not the casing of nearby identifiers.
    /// </summary>
    public const string AN_PlayerInfoTable_StartTeamCharacterIDList                     = "StartTeamCharacterIDList";
    /// <summary>
    /// Identifier and value differ after the prefix: the value is "RevivalCashCount", the same
    /// string as AN_ConquestModeTable_RevivalCashCount, so a text search for the identifier's
    /// wording will not find the value.
    /// </summary>
    public const string AN_PlayerInfoTable_RivivalCashCount								= "RevivalCashCount";
    public const string AN_PlayerInfoTable_HPRecoveryPercent                            = "HPRecoveryPercent";
    /// <summary>
    /// Starts the SkillPoint keys: a maximum, a recharge interval named in seconds, a cash price,
    /// and link ids for description, shortage and recharge text.
    /// </summary>
    public const string AN_PlayerInfoTable_SkillPointMax								= "SkillPointMax";
    public const string AN_PlayerInfoTable_SkillPointRechargeIntervalSec				= "SkillPointRechargeIntervalSec";
    public const string AN_PlayerInfoTable_SkillPointDescLinkID							= "SkillPointDescLinkID";
    public const string AN_PlayerInfoTable_SkillPointPriceCash							= "SkillPointPriceCash";
    public const string AN_PlayerInfoTable_SkillPointShortageDescLinkID					= "SkillPointShortageDescLinkID";
    public const string AN_PlayerInfoTable_SkillPointRechargeDescLinkID					= "SkillPointRechargeDescLinkID";

    /// <summary>
    /// Recharge choices come as a Cash set and an Ads set, each with an IconName, a TitleLinkID and
    /// a DescLinkID key; the two sets have the same three-key shape and differ only in that one
    /// word.
    /// </summary>
    public const string AN_PlayerInfoTable_SkillPointCashRechargeIconName				= "SkillPointCashRechargeIconName";
    public const string AN_PlayerInfoTable_SkillPointCashRechargeTitleLinkID			= "SkillPointCashRechargeTitleLinkID";
    public const string AN_PlayerInfoTable_SkillPointCashRechargeDescLinkID				= "SkillPointCashRechargeDescLinkID";
    public const string AN_PlayerInfoTable_SkillPointAdsRechargeIconName				= "SkillPointAdsRechargeIconName";
    public const string AN_PlayerInfoTable_SkillPointAdsRechargeTitleLinkID				= "SkillPointAdsRechargeTitleLinkID";
    public const string AN_PlayerInfoTable_SkillPointAdsRechargeDescLinkID				= "SkillPointAdsRechargeDescLinkID";
    /// <summary>
    /// Three open-level keys, one each for the Infinity, Conquest and Daily modes, share one
    /// GameModeOpenDescLinkID; the AdventureModeTable group has its own "OpenPlayerLevel" key
    /// instead.
    /// </summary>
    public const string AN_PlayerInfoTable_InfinityModeOpenPlayerLevel					= "InfinityModeOpenPlayerLevel";
    public const string AN_PlayerInfoTable_ConquestModeOpenPlayerLevel                  = "ConquestModeOpenPlayerLevel";
    public const string AN_PlayerInfoTable_DailyModeOpenPlayerLevel						= "DailyModeOpenPlayerLevel";
    public const string AN_PlayerInfoTable_GameModeOpenDescLinkID						= "GameModeOpenDescLinkID";
    /// <summary>
    /// AutoSkillBuff keys come as Ads and Cash forms for buff time, recharge icon, title and text,
    /// plus one cash price, popup title and description links, and a result link.
    /// </summary>
    public const string AN_PlayerInfoTable_AutoSkillBuffTimeSecAds						= "AutoSkillBuffTimeSecAds";
    public const string AN_PlayerInfoTable_AutoSkillBuffTimeSecCash						= "AutoSkillBuffTimeSecCash";
    public const string AN_PlayerInfoTable_AutoSkillBuffPopupTitleLinkID				= "AutoSkillBuffPopupTitleLinkID";
    public const string AN_PlayerInfoTable_AutoSkillBuffPopupDescLinkID					= "AutoSkillBuffPopupDescLinkID";
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargePriceCash				= "AutoSkillBuffRechargePriceCash";
    /// <summary>
    /// The identifier ends in an extra D that the value lacks; the value is
    /// "AutoSkillBuffRechargeCashIconName", shaped like the Ads icon key's value.
    /// </summary>
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargeCashIconNameD			= "AutoSkillBuffRechargeCashIconName";
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargeAdsTitleLinkID			= "AutoSkillBuffRechargeAdsTitleLinkID";
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargeCashTitleLinkID			= "AutoSkillBuffRechargeCashTitleLinkID";
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargeAdsIconName				= "AutoSkillBuffRechargeAdsIconName";
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargeAdsDescLinkID			= "AutoSkillBuffRechargeAdsDescLinkID";
    public const string AN_PlayerInfoTable_AutoSkillBuffRechargeResultDescLinkID		= "AutoSkillBuffRechargeResultDescLinkID";
    public const string AN_PlayerInfoTable_AutoSkillBuffAleadyDescLinkID				= "AutoSkillBuffAleadyDescLinkID";
    /// <summary>
    /// The two in-game title keys differ only by "Plus"; a prefix match on "InGameAuto" would pick
    /// up both, so only whole-string comparison keeps them apart.
    /// </summary>
    public const string AN_PlayerInfoTable_InGameAutoTitleLinkID						= "InGameAutoTitleLinkID";
    public const string AN_PlayerInfoTable_InGameAutoPlusTitleLinkID					= "InGameAutoPlusTitleLinkID";
    /// <summary>
    /// Mirrors the twelve AutoSkillBuff keys in the same order, with "Replay" in place of "Skill"
    /// in every value, so a change to the shape of one block has a counterpart to make in the
    /// other.
    /// </summary>
    public const string AN_PlayerInfoTable_AutoReplayBuffTimeSecAds						= "AutoReplayBuffTimeSecAds";
    public const string AN_PlayerInfoTable_AutoReplayBuffTimeSecCash					= "AutoReplayBuffTimeSecCash";
    public const string AN_PlayerInfoTable_AutoReplayBuffPopupTitleLinkID				= "AutoReplayBuffPopupTitleLinkID";
    public const string AN_PlayerInfoTable_AutoReplayBuffPopupDescLinkID				= "AutoReplayBuffPopupDescLinkID";
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargePriceCash				= "AutoReplayBuffRechargePriceCash";
    /// <summary>
    /// Like its AutoSkillBuff counterpart, the identifier carries a trailing D that the value
    /// "AutoReplayBuffRechargeCashIconName" does not.
    /// </summary>
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargeCashIconNameD			= "AutoReplayBuffRechargeCashIconName";
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargeAdsTitleLinkID			= "AutoReplayBuffRechargeAdsTitleLinkID";
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargeCashTitleLinkID		= "AutoReplayBuffRechargeCashTitleLinkID";
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargeAdsIconName			= "AutoReplayBuffRechargeAdsIconName";
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargeAdsDescLinkID			= "AutoReplayBuffRechargeAdsDescLinkID";
    public const string AN_PlayerInfoTable_AutoReplayBuffRechargeResultDescLinkID		= "AutoReplayBuffRechargeResultDescLinkID";
    public const string AN_PlayerInfoTable_AutoReplayBuffAleadyDescLinkID				= "AutoReplayBuffAleadyDescLinkID";

    /// <summary>
    /// The AdventureModeRankRewardTable group holds one node name, "RankRewardNode", then keys for
    /// an area and difficulty index, a reward box count, three numbered reward tiers, gold and cash
    /// item ids and reward text links.
    /// </summary>
    public const string FN_AdventureModeRankRewardTable                                 = "AdventureModeRankRewardTable";
    public const string NN_AdventureModeRankRewardTable_RankRewardNode                  = "RankRewardNode";
    /// <summary>
    /// "AreaIndex" is also the value of AN_AdventureModeTable_ID and AN_StoryTable_AreaIndex, so
    /// the same key text names the area in three tables.
    /// </summary>
    public const string AN_AdventureModeRankRewardTable_AreaIndex						= "AreaIndex";
    /// <summary>
    /// "DifficultyIndex" is also the value of AN_DailyModeTable_DifficultyIndex and
    /// AN_StoryTable_DifficultyIndex.
    /// </summary>
    public const string AN_AdventureModeRankRewardTable_DifficultyIndex					= "DifficultyIndex";
    /// <summary>
    /// Equal in value to AN_AdventureModeTable_RewardBoxCount.
    /// </summary>
    public const string AN_AdventureModeRankRewardTable_RewardBoxCount					= "RewardBoxCount";
    /// <summary>
    /// Tiers are numbered 0 to 2, and each tier has three keys, RankCount, RewardItemTableIdList
    /// and RewardItemCountList, with the tier digit appended: for tier 1 they are "RankCount1",
    /// "RewardItemTableIdList1" and "RewardItemCountList1". The AdventureModeTable group numbers
    /// its rank keys 1 to 3, so the digits in the two sets of names do not line up.
    /// </summary>
    public const string AN_AdventureModeRankRewardTable_RankCount0						= "RankCount0";
    public const string AN_AdventureModeRankRewardTable_RewardItemTableIdList0			= "RewardItemTableIdList0";
    public const string AN_AdventureModeRankRewardTable_RewardItemCountList0			= "RewardItemCountList0";
    public const string AN_AdventureModeRankRewardTable_RankCount1						= "RankCount1";
    public const string AN_AdventureModeRankRewardTable_RewardItemTableIdList1			= "RewardItemTableIdList1";
    public const string AN_AdventureModeRankRewardTable_RewardItemCountList1			= "RewardItemCountList1";
    public const string AN_AdventureModeRankRewardTable_RankCount2						= "RankCount2";
    public const string AN_AdventureModeRankRewardTable_RewardItemTableIdList2			= "RewardItemTableIdList2";
    public const string AN_AdventureModeRankRewardTable_RewardItemCountList2			= "RewardItemCountList2";
    /// <summary>
    /// Same value as the GoldItemTableId keys of four other groups, among them the PlayerInfoTable
    /// group.
    /// </summary>
    public const string AN_AdventureModeRankRewardTable_GoldItemTableId					= "GoldItemTableId";
    public const string AN_AdventureModeRankRewardTable_CashItemTableId					= "CashItemTableId";
    /// <summary>
    /// The four text keys end in "LinkID", the ending most text keys across these groups use.
    /// </summary>
    public const string AN_AdventureModeRankRewardTable_RewardListTitleLinkID			= "RewardListTitleLinkID";
    public const string AN_AdventureModeRankRewardTable_RewardListDescLinkID			= "RewardListDescLinkID";
    public const string AN_AdventureModeRankRewardTable_RewardAcquireTitleLinkID        = "RewardAcquireTitleLinkID";
    public const string AN_AdventureModeRankRewardTable_RewardAcquireDescLinkID         = "RewardAcquireDescLinkID";

    /// <summary>
    /// The AdventureModeTable group declares three node names, "AreaNode", "StageDifficultyNode"
    /// and "StageNode", more than any other group, before its keys.
    /// </summary>
    public const string FN_AdventureModeTable                                           = "AdventureModeTable";
    public const string NN_AdventureModeTable_Area                                      = "AreaNode";
    public const string NN_AdventureModeTable_StageDifficulty                           = "StageDifficultyNode";
    /// <summary>
    /// "StageNode" is also the value of NN_ConquestModeTable_StageNode and
    /// NN_InfinityModeTable_StageNode.
    /// </summary>
    public const string NN_AdventureModeTable_Stage                                     = "StageNode";
    public const string AN_AdventureModeTable_Name                                      = "Name";
    /// <summary>
    /// The identifier ends in ID but the value is "AreaIndex", the same string as
    /// AN_AdventureModeRankRewardTable_AreaIndex; going by the identifier would give the wrong key
    /// text.
    /// </summary>
    public const string AN_AdventureModeTable_ID                                        = "AreaIndex";
    /// <summary>
    /// Uses a "MsgLinkID" ending, as does the stage name key a few keys on, while the Conquest,
    /// Daily and Infinity groups name their stage text key "StageNameLinkID"; the two endings are
    /// separate strings.
    /// </summary>
    public const string AN_AdventureModeTable_AreaNameMsgLinkID							= "AreaNameMsgLinkID";
    /// <summary>
    /// "StageIndex" is the value of three constants, here and in the ConquestModeTable and
    /// StoryTable groups.
    /// </summary>
    public const string AN_AdventureModeTable_StageIndex                                = "StageIndex";
    public const string AN_AdventureModeTable_StageLevelIndex							= "StageLevelIndex";
    /// <summary>
    /// "StagePrefabName" repeats in the DailyModeTable and InfinityModeTable groups, while
    /// "LevelPrefabName" appears only in this group.
    /// </summary>
    public const string AN_AdventureModeTable_StagePrefabName							= "StagePrefabName";
    public const string AN_AdventureModeTable_StageNameMsgLinkID						= "StageNameMsgLinkID";
    public const string AN_AdventureModeTable_LevelPrefabName							= "LevelPrefabName";
    /// <summary>
    /// The value is the single word "Shield", while the Conquest, Daily, Infinity, PlayerLevelTable
    /// and PackageTable groups use "ShieldCount"; the shorter key matches none of those.
    /// </summary>
    public const string AN_AdventureModeTable_Shield									= "Shield";
    public const string AN_AdventureModeTable_PlayCountMax								= "PlayCountMax";
    public const string AN_AdventureModeTable_BossBattle								= "BossBattle";
    /// <summary>
    /// Monster keys come in normal and Boss forms, MonsterGrade with BossMonsterGrade and
    /// MonsterStatAddPercent with BossMonsterStatAddPercent, while MonsterLevel has no Boss form.
    /// </summary>
    public const string AN_AdventureModeTable_MonsterLevel								= "MonsterLevel";
    public const string AN_AdventureModeTable_MonsterGrade								= "MonsterGrade";
    public const string AN_AdventureModeTable_BossMonsterGrade							= "BossMonsterGrade";
    public const string AN_AdventureModeTable_MonsterStatAddPercent						= "MonsterStatAddPercent";
    public const string AN_AdventureModeTable_BossMonsterStatAddPercent                 = "BossMonsterStatAddPercent";
    /// <summary>
    /// Two open keys sit side by side, one for player level and one for total rank count; the
    /// OpenClear keys later in the group name a cleared area, difficulty and stage.
    /// </summary>
    public const string AN_AdventureModeTable_OpenPlayerLevel							= "OpenPlayerLevel";
    public const string AN_AdventureModeTable_OpenTotalRankCount						= "OpenTotalRankCount";
    /// <summary>
    /// "PlayerExp" uses "Exp" while the Conquest, Daily and Infinity groups spell it "EXP"; under
    /// case-sensitive comparison "PlayerExp" and "PlayerEXP" are different keys.
    /// </summary>
    public const string AN_AdventureModeTable_PlayerExp									= "PlayerExp";
    /// <summary>
    /// "StageTotalGold" and "AutoSkillGold" are also the values of the matching InfinityModeTable
    /// keys.
    /// </summary>
    public const string AN_AdventureModeTable_StageTotalGold							= "StageTotalGold";
    public const string AN_AdventureModeTable_StageTotalExp								= "StageTotalExp";
    public const string AN_AdventureModeTable_AutoSkillGold								= "AutoSkillGold";
    /// <summary>
    /// Three drop keys named by role: a normal box drop ratio, a maximum gold count per gold
    /// bundle, and a maximum normal box drop count.
    /// </summary>
    public const string AN_AdventureModeTable_NormalBoxDropRatio                        = "NormalBoxDropRatio";
    public const string AN_AdventureModeTable_GoldBundleMaxGoldCount                    = "GoldBundleMaxGoldCount";
    public const string AN_AdventureModeTable_NormalBoxDropCountMax                     = "NormalBoxDropCountMax";

    /// <summary>
    /// AutoClear keys: result title and description links, a ticket count, and two item table ids,
    /// one for the ticket and one for a fixed reward; the QuestTable group has a key with the same
    /// value "AutoClearTicketItemTableId".
    /// </summary>
    public const string AN_AdventureModeTable_AutoClearResultTitleLinkID				= "AutoClearResultTitleLinkID";
    public const string AN_AdventureModeTable_AutoClearResultDescLinkID					= "AutoClearResultDescLinkID";
    public const string AN_AdventureModeTable_AutoClearTicketCount						= "AutoClearTicketCount";
    public const string AN_AdventureModeTable_AutoClearTicketItemTableId				= "AutoClearTicketItemTableId";
    public const string AN_AdventureModeTable_AutoClearFixedRewardItemTableId			= "AutoClearFixedRewardItemTableId";
    public const string AN_AdventureModeTable_RewardBoxDropRatio                        = "RewardBoxDropRatio";
    /// <summary>
    /// A list key for reward box item ids and one for counts, named as a pair in the same way as
    /// other List keys.
    /// </summary>
    public const string AN_AdventureModeTable_RewardBoxItemIdList                       = "RewardBoxItemIdList";
    public const string AN_AdventureModeTable_RewardBoxItemCountList                    = "RewardBoxItemCountList";
    /// <summary>
    /// Eight single-box keys numbered 1 to 8 end in "ItemId", not the "ItemTableId" most item keys
    /// use, and the digit sits in the middle, as in "RewardBox5ItemId".
    /// </summary>
    public const string AN_AdventureModeTable_RewardBox1ItemId                          = "RewardBox1ItemId";
    public const string AN_AdventureModeTable_RewardBox2ItemId                          = "RewardBox2ItemId";
    public const string AN_AdventureModeTable_RewardBox3ItemId                          = "RewardBox3ItemId";
    public const string AN_AdventureModeTable_RewardBox4ItemId                          = "RewardBox4ItemId";
    public const string AN_AdventureModeTable_RewardBox5ItemId                          = "RewardBox5ItemId";
    public const string AN_AdventureModeTable_RewardBox6ItemId                          = "RewardBox6ItemId";
    public const string AN_AdventureModeTable_RewardBox7ItemId                          = "RewardBox7ItemId";
    public const string AN_AdventureModeTable_RewardBox8ItemId                          = "RewardBox8ItemId";
    public const string AN_AdventureModeTable_RewardBoxCount                            = "RewardBoxCount";
    public const string AN_AdventureModeTable_DelegateResourceItemRewardIndex			= "DelegateResourceItemRewardIndex";
    /// <summary>
    /// Rank keys come in six kinds, Type, Goal, RewardType, RewardCount, DescLinkID and
    /// ItemTableId, each numbered 1 to 3 with the digit right after "Rank", as in "Rank2Goal".
    /// </summary>
    public const string AN_AdventureModeTable_Rank1Type									= "Rank1Type";
    public const string AN_AdventureModeTable_Rank2Type									= "Rank2Type";
    public const string AN_AdventureModeTable_Rank3Type									= "Rank3Type";
    public const string AN_AdventureModeTable_Rank1Goal									= "Rank1Goal";
    public const string AN_AdventureModeTable_Rank2Goal									= "Rank2Goal";
    public const string AN_AdventureModeTable_Rank3Goal									= "Rank3Goal";
    public const string AN_AdventureModeTable_Rank1RewardType							= "Rank1RewardType";
    public const string AN_AdventureModeTable_Rank2RewardType							= "Rank2RewardType";
    public const string AN_AdventureModeTable_Rank3RewardType							= "Rank3RewardType";
    public const string AN_AdventureModeTable_Rank1RewardCount							= "Rank1RewardCount";
    public const string AN_AdventureModeTable_Rank2RewardCount							= "Rank2RewardCount";
    public const string AN_AdventureModeTable_Rank3RewardCount							= "Rank3RewardCount";
    public const string AN_AdventureModeTable_Rank1DescLinkID							= "Rank1DescLinkID";
    public const string AN_AdventureModeTable_Rank2DescLinkID							= "Rank2DescLinkID";
    public const string AN_AdventureModeTable_Rank3DescLinkID							= "Rank3DescLinkID";
    public const string AN_AdventureModeTable_Rank1ItemTableId							= "Rank1ItemTableId";
    public const string AN_AdventureModeTable_Rank2ItemTableId							= "Rank2ItemTableId";
    public const string AN_AdventureModeTable_Rank3ItemTableId							= "Rank3ItemTableId";
    /// <summary>
    /// The Mission keys follow the Type, Goal, RewardType, RewardCount and DescLinkID shape of one
    /// rank set, with no digit and no ItemTableId key.
    /// </summary>
    public const string AN_AdventureModeTable_MissionType								= "MissionType";
    public const string AN_AdventureModeTable_MissionGoal								= "MissionGoal";
    public const string AN_AdventureModeTable_MissionRewardType							= "MissionRewardType";
    public const string AN_AdventureModeTable_MissionRewardCount						= "MissionRewardCount";
    public const string AN_AdventureModeTable_MissionDescLinkID							= "MissionDescLinkID";
    /// <summary>
    /// Three keys name a cleared area, difficulty and stage index; the ConquestModeTable group
    /// names the same three with the longer "OpenConditionAdvModeClear" wording and "Diff" for
    /// difficulty.
    /// </summary>
    public const string AN_AdventureModeTable_OpenClearAreaIndex                        = "OpenClearAreaIndex";
    public const string AN_AdventureModeTable_OpenClearDifficultyIndex                  = "OpenClearDifficultyIndex";
    public const string AN_AdventureModeTable_OpenClearStageIndex                       = "OpenClearStageIndex";

    /// <summary>
    /// These three values contain an underscore, as in "Ads_GoldCount", while the PlayerInfoTable
    /// group writes its ads keys without one, as in "AdsShieldCount"; the two styles are different
    /// strings.
    /// </summary>
    public const string AN_AdventureModeTable_Ads_GoldCount                             = "Ads_GoldCount";
    public const string AN_AdventureModeTable_Ads_ShieldCount                           = "Ads_ShieldCount";
    public const string AN_AdventureModeTable_Ads_CashCount				                = "Ads_CashCount";
    /// <summary>
    /// Named as a fixed drop item table id and its count for a last clear.
    /// </summary>
    public const string AN_AdventureModeTable_LastClearFixedDropItemTableId             = "LastClearFixedDropItemTableId";
    public const string AN_AdventureModeTable_LastClearFixedDropItemCount               = "LastClearFixedDropItemCount";


    /// <summary>
    /// The ConquestModeTable group has one node name, "StageNode", then keys for play limits and
    /// costs, HP potion recharge, a monster level range, rewards, open conditions, random stage
    /// ranges per difficulty, and revival.
    /// </summary>
    public const string FN_ConquestModeTable                                            = "ConquestModeTable";
    public const string NN_ConquestModeTable_StageNode                                  = "StageNode";
    public const string AN_ConquestModeTable_StageIndex                                 = "StageIndex";
    public const string AN_ConquestModeTable_StageNameLinkID                            = "StageNameLinkID";
    public const string AN_ConquestModeTable_DailyFreePlayCount                         = "DailyFreePlayCount";
    /// <summary>
    /// Same value as AN_DailyModeTable_PlayCashCountList; "DailyFreePlayCount" likewise repeats in
    /// that group.
    /// </summary>
    public const string AN_ConquestModeTable_PlayCashCountList                          = "PlayCashCountList";
    public const string AN_ConquestModeTable_PlayTicketBuyDescLinkID                    = "PlayTicketBuyDescLinkID";
    public const string AN_ConquestModeTable_ShieldCount                                = "ShieldCount";
    public const string AN_ConquestModeTable_RewardBoxDropCount                         = "RewardBoxDropCount";
    /// <summary>
    /// HP potion keys: popup and result links, cash and ads icon names, a title, an ads
    /// description, a cash count and the potion's item table id; "HPPotionRewardItemTableId" later
    /// in the group is a separate string.
    /// </summary>
    public const string AN_ConquestModeTable_HPPotionRechargePopupTitleLinkID           = "HPPotionRechargePopupTitleLinkID";
    public const string AN_ConquestModeTable_HPPotionRechargePopupDescLinkID            = "HPPotionRechargePopupDescLinkID";
    public const string AN_ConquestModeTable_HPPotionRechargeResultDescLinkID           = "HPPotionRechargeResultDescLinkID";
    public const string AN_ConquestModeTable_HPPotionCashRechargeIconName               = "HPPotionCashRechargeIconName";
    public const string AN_ConquestModeTable_HPPotionAdsRechargeIconName                = "HPPotionAdsRechargeIconName";
    public const string AN_ConquestModeTable_HPPotionRechargeTitleLinkID                = "HPPotionRechargeTitleLinkID";
    public const string AN_ConquestModeTable_HPPotionAdsRechargeDescLinkID              = "HPPotionAdsRechargeDescLinkID";
    public const string AN_ConquestModeTable_HPPotionCashCount                          = "HPPotionCashCount";
    public const string AN_ConquestModeTable_HPPotionItemTableId                        = "HPPotionItemTableId";
    public const string AN_ConquestModeTable_RestRecoveryHPPercent                      = "RestRecoveryHPPercent";
    /// <summary>
    /// Monster level keys come as Start and End, then Min and Max, plus a percent; Min and Max
    /// share values with the DailyModeTable group, while Start and End appear only in this group.
    /// </summary>
    public const string AN_ConquestModeTable_MonsterLevelStart                          = "MonsterLevelStart";
    public const string AN_ConquestModeTable_MonsterLevelEnd                            = "MonsterLevelEnd";
    public const string AN_ConquestModeTable_MonsterLevelMin                            = "MonsterLevelMin";
    public const string AN_ConquestModeTable_MonsterLevelMax                            = "MonsterLevelMax";
    public const string AN_ConquestModeTable_MonsterLevelPercent                        = "MonsterLevelPercent";
    /// <summary>
    /// "PlayerEXP" and "CharEXP" repeat in the DailyModeTable group, and "PlayerEXP" also in the
    /// InfinityModeTable group; the AdventureModeTable group's "PlayerExp" is a different string.
    /// </summary>
    public const string AN_ConquestModeTable_PlayerEXP                                  = "PlayerEXP";
    public const string AN_ConquestModeTable_CharEXP                                    = "CharEXP";
    public const string AN_ConquestModeTable_RewardIconName                             = "RewardIconName";
    public const string AN_ConquestModeTable_IsEquipmentItemDropStage                   = "IsEquipmentItemDropStage";
    /// <summary>
    /// Main reward keys: a table id list, a type list, a ratio list per type, a count, and four
    /// grade ratio lists.
    /// </summary>
    public const string AN_ConquestModeTable_MainRewardItemTableIdList                  = "MainRewardItemTableIdList";
    public const string AN_ConquestModeTable_MainRewardItemTypeList                     = "MainRewardItemTypeList";
    public const string AN_ConquestModeTable_MainRewardItemTypeRatioList                = "MainRewardItemTypeRatioList";
    public const string AN_ConquestModeTable_MainRewardItemCount                        = "MainRewardItemCount";
    /// <summary>
    /// The grade lists are numbered from 1 with an underscore, "MainRewardItemGradeRatioList_1" to
    /// "_4", unlike suffixes such as the one in "RewardItemCountList0", which start at 0 with no
    /// underscore.
    /// </summary>
    public const string AN_ConquestModeTable_MainRewardItemGradeRatioList_1             = "MainRewardItemGradeRatioList_1";
    public const string AN_ConquestModeTable_MainRewardItemGradeRatioList_2             = "MainRewardItemGradeRatioList_2";
    public const string AN_ConquestModeTable_MainRewardItemGradeRatioList_3             = "MainRewardItemGradeRatioList_3";
    public const string AN_ConquestModeTable_MainRewardItemGradeRatioList_4             = "MainRewardItemGradeRatioList_4";
    public const string AN_ConquestModeTable_SubRewardItemTableIdList                   = "SubRewardItemTableIdList";
    /// <summary>
    /// Drop box gold keys name a base, an amount per monster level, a box count and a stage total,
    /// in the same base-plus-per-level form as the ads gold keys of the PlayerInfoTable group.
    /// </summary>
    public const string AN_ConquestModeTable_DropBoxGoldBase                            = "DropBoxGoldBase";
    public const string AN_ConquestModeTable_DropBoxGoldPerMonsterLevel                 = "DropBoxGoldPerMonsterLevel";
    public const string AN_ConquestModeTable_DropGoldBoxCount                           = "DropGoldBoxCount";
    public const string AN_ConquestModeTable_StageTotalDropGold                         = "StageTotalDropGold";
    /// <summary>
    /// Gold rewards name an item table id and a count; "HPPotionRewardItemTableId" and
    /// "HPPotionItemTableId" are two distinct keys.
    /// </summary>
    public const string AN_ConquestModeTable_HPPotionRewardItemTableId                  = "HPPotionRewardItemTableId";
    public const string AN_ConquestModeTable_GoldRewardItemTableId                      = "GoldRewardItemTableId";
    public const string AN_ConquestModeTable_GoldRewardItemCount                        = "GoldRewardItemCount";
    /// <summary>
    /// Open condition keys shorten difficulty to "Diff", as in
    /// "OpenConditionAdvModeClearDiffIndex", where the AdventureModeTable group writes
    /// "OpenClearDifficultyIndex".
    /// </summary>
    public const string AN_ConquestModeTable_OpenConditionAdvModeClearAreaIndex         = "OpenConditionAdvModeClearAreaIndex";
    public const string AN_ConquestModeTable_OpenConditionAdvModeClearDiffIndex         = "OpenConditionAdvModeClearDiffIndex";
    public const string AN_ConquestModeTable_OpenConditionAdvModeClearStageIndex        = "OpenConditionAdvModeClearStageIndex";
    /// <summary>
    /// Random stage ranges come as Start and End index pairs for difficulties 0, 1 and 2, such as
    /// "Diff1RandomStageStartIndex" with "Diff1RandomStageEndIndex"; each bound is its own key.
    /// </summary>
    public const string AN_ConquestModeTable_Diff0RandomStageStartIndex                 = "Diff0RandomStageStartIndex";
    public const string AN_ConquestModeTable_Diff0RandomStageEndIndex                   = "Diff0RandomStageEndIndex";
    public const string AN_ConquestModeTable_Diff1RandomStageStartIndex                 = "Diff1RandomStageStartIndex";
    public const string AN_ConquestModeTable_Diff1RandomStageEndIndex                   = "Diff1RandomStageEndIndex";
    public const string AN_ConquestModeTable_Diff2RandomStageStartIndex                 = "Diff2RandomStageStartIndex";
    public const string AN_ConquestModeTable_Diff2RandomStageEndIndex                   = "Diff2RandomStageEndIndex";

    /// <summary>
    /// Revival keys: popup title and description, a result description, Ads and Cash sets of icon,
    /// title and description, a time in seconds and a cash count.
    /// </summary>
    public const string AN_ConquestModeTable_RevivalPopupTitleLinkID                    = "RevivalPopupTitleLinkID";
    public const string AN_ConquestModeTable_RevivalPopupDescLinkID                     = "RevivalPopupDescLinkID";
    public const string AN_ConquestModeTable_RevivalResultDescLinkID                    = "RevivalResultDescLinkID";
    public const string AN_ConquestModeTable_RevivalAdsIconName                         = "RevivalAdsIconName";
    public const string AN_ConquestModeTable_RevivalAdsTitleLinkID                      = "RevivalAdsTitleLinkID";
    public const string AN_ConquestModeTable_RevivalAdsDescLinkID                       = "RevivalAdsDescLinkID";
    public const string AN_ConquestModeTable_RevivalCashIconName                        = "RevivalCashIconName";
    public const string AN_ConquestModeTable_RevivalCashTitleLinkID                     = "RevivalCashTitleLinkID";
    public const string AN_ConquestModeTable_RevivalCashDescLinkID                      = "RevivalCashDescLinkID";
    public const string AN_ConquestModeTable_RevivalTimeSec                             = "RevivalTimeSec";
    /// <summary>
    /// Same value as AN_PlayerInfoTable_RivivalCashCount.
    /// </summary>
    public const string AN_ConquestModeTable_RevivalCashCount                           = "RevivalCashCount";

    /// <summary>
    /// The DailyModeTable group has two node names, "DayNode" and "DifficultyNode", then keys for
    /// day and difficulty text, icons, play limits, a monster level range, first and continued
    /// rewards, stage totals and three Arcstone item ids.
    /// </summary>
    public const string FN_DailyModeTable                                               = "DailyModeTable";
    public const string NN_DailyModeTable_DayNode                                       = "DayNode";
    /// <summary>
    /// "DifficultyNode" differs from the AdventureModeTable group's "StageDifficultyNode".
    /// </summary>
    public const string NN_DailyModeTable_DifficultyNode                                = "DifficultyNode";
    public const string AN_DailyModeTable_DayOfWeek                                     = "DayOfWeek";
    public const string AN_DailyModeTable_DifficultyIndex                               = "DifficultyIndex";
    public const string AN_DailyModeTable_DayNameLinkID                                 = "DayNameLinkID";
    public const string AN_DailyModeTable_StageNameLinkID                               = "StageNameLinkID";
    public const string AN_DailyModeTable_DifficultyNameLinkID                          = "DifficultyNameLinkID";
    public const string AN_DailyModeTable_DifficultyIconName                            = "DifficultyIconName";
    public const string AN_DailyModeTable_DifficultyBGImageName                         = "DifficultyBGImageName";
    public const string AN_DailyModeTable_StartLinkID                                   = "StartLinkID";
    /// <summary>
    /// "ShieldCount" also names keys in the Conquest, Infinity, PlayerLevelTable and PackageTable
    /// groups.
    /// </summary>
    public const string AN_DailyModeTable_ShieldCount                                   = "ShieldCount";
    public const string AN_DailyModeTable_PlayerEXP                                     = "PlayerEXP";
    public const string AN_DailyModeTable_CharEXP                                       = "CharEXP";
    public const string AN_DailyModeTable_LockDescLinkID                                = "LockDescLinkID";
    /// <summary>
    /// The open level key here is "StageOpenPlayerLevel", not the AdventureModeTable group's
    /// "OpenPlayerLevel".
    /// </summary>
    public const string AN_DailyModeTable_StageOpenPlayerLevel                          = "StageOpenPlayerLevel";
    /// <summary>
    /// "PlayTicketBuy" is a key of its own here, while the ConquestModeTable group's ticket key is
    /// "PlayTicketBuyDescLinkID".
    /// </summary>
    public const string AN_DailyModeTable_PlayLimitDescLinkID                           = "PlayLimitDescLinkID";
    public const string AN_DailyModeTable_PlayTicketBuy                                 = "PlayTicketBuy";
    public const string AN_DailyModeTable_StagePrefabName                               = "StagePrefabName";
    public const string AN_DailyModeTable_MonsterLevelMin                               = "MonsterLevelMin";
    public const string AN_DailyModeTable_MonsterLevelMax                               = "MonsterLevelMax";
    public const string AN_DailyModeTable_MonsterLevelDescLinkID                        = "MonsterLevelDescLinkID";
    public const string AN_DailyModeTable_DailyFreePlayCount                            = "DailyFreePlayCount";
    public const string AN_DailyModeTable_PlayCashCountList                             = "PlayCashCountList";
    /// <summary>
    /// "StageDropRewardBoxCount" also names a key in the InfinityModeTable group; the
    /// ConquestModeTable group uses "RewardBoxDropCount".
    /// </summary>
    public const string AN_DailyModeTable_StageDropRewardBoxCount                       = "StageDropRewardBoxCount";
    public const string AN_DailyModeTable_RewardItemTotalCount                          = "RewardItemTotalCount";
    public const string AN_DailyModeTable_RewardItemIconName                            = "RewardItemIconName";
    /// <summary>
    /// First and Continue rewards each have an icon name key and a count key; First names a single
    /// table id, Continue a table id list.
    /// </summary>
    public const string AN_DailyModeTable_FirstRewardItemIconName						= "FirstRewardItemIconName";
    public const string AN_DailyModeTable_FirstRewardItemTableId						= "FirstRewardItemTableId";
    public const string AN_DailyModeTable_FirstRewardItemCount							= "FirstRewardItemCount";
    public const string AN_DailyModeTable_ContinueRewardItemIconName					= "ContinueRewardItemIconName";
    public const string AN_DailyModeTable_ContinueRewardItemTableIdList					= "ContinueRewardItemTableIdList";
    public const string AN_DailyModeTable_ContinueRewardItemCount						= "ContinueRewardItemCount";
    /// <summary>
    /// Stage total keys for drop gold, player EXP and char EXP; "StageTotalDropGold" repeats in the
    /// ConquestModeTable group.
    /// </summary>
    public const string AN_DailyModeTable_StageTotalDropGold                            = "StageTotalDropGold";
    public const string AN_DailyModeTable_StageTotalPlayerEXP                           = "StageTotalPlayerEXP";
    public const string AN_DailyModeTable_StageTotalCharEXP                             = "StageTotalCharEXP";
    /// <summary>
    /// Three item ids numbered 1 to 3 write "Arcstone" with a lower-case s, while the
    /// PlayerInfoTable key is "AdsArcStoneCount" with a capital S.
    /// </summary>
    public const string AN_DailyModeTable_Arcstone1ItemTableId                          = "Arcstone1ItemTableId";
    public const string AN_DailyModeTable_Arcstone2ItemTableId                          = "Arcstone2ItemTableId";
    public const string AN_DailyModeTable_Arcstone3ItemTableId                          = "Arcstone3ItemTableId";

    /// <summary>
    /// The InfinityModeTable group has node "StageNode", then keys for stage text and prefab, gold,
    /// exp, shields, drop boxes, star, rank and infinity points, reward box lists and goal scores.
    /// </summary>
    public const string FN_InfinityModeTable                                            = "InfinityModeTable";
    public const string NN_InfinityModeTable_StageNode                                  = "StageNode";
    /// <summary>
    /// The entry key is plain "ID" here, while the AdventureModeTable ID constant holds
    /// "AreaIndex".
    /// </summary>
    public const string AN_InfinityModeTable_ID                                         = "ID";
    public const string AN_InfinityModeTable_StageNameLinkID                            = "StageNameLinkID";
    public const string AN_InfinityModeTable_StagePrefabName							= "StagePrefabName";
    public const string AN_InfinityModeTable_StageTotalGold                            = "StageTotalGold";
    public const string AN_InfinityModeTable_AutoSkillGold								= "AutoSkillGold";
    public const string AN_InfinityModeTable_PlayerEXP                                  = "PlayerEXP";
    public const string AN_InfinityModeTable_ShieldCount                                = "ShieldCount";
    public const string AN_InfinityModeTable_StageDropRewardBoxCount                    = "StageDropRewardBoxCount";
    public const string AN_InfinityModeTable_CharExpItemTableId							= "CharExpItemTableId";
    /// <summary>
    /// The identifier says StarPointMax but the value is "RankPointMax"; the StarPoint keys that
    /// follow keep "StarPoint" in their values.
    /// </summary>
    public const string AN_InfinityModeTable_StarPointMax								= "RankPointMax";
    public const string AN_InfinityModeTable_StarPointItemTableId						= "StarPointItemTableId";
    /// <summary>
    /// Star point reward keys: a reward box table id list, and a continued gold reward with an icon
    /// name and item table id.
    /// </summary>
    public const string AN_InfinityModeTable_StarPointRewardBoxTableIdList				= "StarPointRewardBoxTableIdList";
    public const string AN_InfinityModeTable_StarPointContinueGoldRewardIconName        = "StarPointContinueGoldRewardIconName";
    public const string AN_InfinityModeTable_StarPointContinueGoldRewardItemTableId     = "StarPointContinueGoldRewardItemTableId";
    public const string AN_InfinityModeTable_InfinityPointMax							= "InfinityPointMax";
    public const string AN_InfinityModeTable_InfinityPointItemTableId					= "InfinityPointItemTableId";
    /// <summary>
    /// Reward box keys: a table id list with a ratio list, and a separate fixed table id list.
    /// </summary>
    public const string AN_InfinityModeTable_RewardBoxTableIdList                       = "RewardBoxTableIdList";
    public const string AN_InfinityModeTable_RewardBoxRatioList                         = "RewardBoxRatioList";
    public const string AN_InfinityModeTable_FixedRewardBoxTableIdList                  = "FixedRewardBoxTableIdList";
    /// <summary>
    /// A goal score list and a cash reward list, named as a pair.
    /// </summary>
    public const string AN_InfinityModeTable_GoalScoreList								= "GoalScoreList";
    public const string AN_InfinityModeTable_GoalScoreRewardCashList					= "GoalScoreRewardCashList";


    /// <summary>
    /// The InfinityModeRewardBoxTable group has two node names, "RewardBoxNode" and
    /// "RewardBoxTypeNode", then keys for box text, unlock timing, currency ids, reward type lists,
    /// rank point rewards and select rewards.
    /// </summary>
    public const string FN_InfinityModeRewardBoxTable                                   = "InfinityModeRewardBoxTable";
    public const string NN_InfinityModeRewardBoxTable_RewardBoxNode                     = "RewardBoxNode";
    public const string NN_InfinityModeRewardBoxTable_RewardBoxTypeNode                 = "RewardBoxTypeNode";
    public const string AN_InfinityModeRewardBoxTable_ID                                = "ID";
    /// <summary>
    /// Many box text keys end in "NameLinkID", including "AnotherBoxUnlockingDescNameLinkID" and
    /// "UnlockingTimeDescNameLinkID", while the two ads text keys end in plain "DescLinkID".
    /// </summary>
    public const string AN_InfinityModeRewardBoxTable_NameLinkID                        = "NameLinkID";
    public const string AN_InfinityModeRewardBoxTable_IconName                          = "IconName";
    public const string AN_InfinityModeRewardBoxTable_TitleNameLinkID                   = "TitleNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_BoxSlotNameLinkID                 = "BoxSlotNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_UnlockStartNameLinkID             = "UnlockStartNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_UnlockNameLinkID                  = "UnlockNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_OpenNowNameLinkID                 = "OpenNowNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_OpenNameLinkID                    = "OpenNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_AnotherBoxUnlockingDescNameLinkID = "AnotherBoxUnlockingDescNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_UnlockingTimeDescNameLinkID		= "UnlockingTimeDescNameLinkID";
    public const string AN_InfinityModeRewardBoxTable_OpenNowByAdsDescLinkID            = "OpenNowByAdsDescLinkID";
    public const string AN_InfinityModeRewardBoxTable_UnlockTimeReduceByAdsDescLinkID   = "UnlockTimeReduceByAdsDescLinkID";
    /// <summary>
    /// Three timing keys: an unlock time in seconds, seconds per cash for opening at once, and
    /// seconds removed by ads.
    /// </summary>
    public const string AN_InfinityModeRewardBoxTable_UnlockTimeSec                     = "UnlockTimeSec";
    public const string AN_InfinityModeRewardBoxTable_OpenNowSecPerCash					= "OpenNowSecPerCash";
    public const string AN_InfinityModeRewardBoxTable_AdsReduceTimeSec                  = "AdsReduceTimeSec";
    public const string AN_InfinityModeRewardBoxTable_GoldItemTableId                   = "GoldItemTableId";
    public const string AN_InfinityModeRewardBoxTable_CashItemTableId                   = "CashItemTableId";
    /// <summary>
    /// Reward type index lists: a first fixed list, an "Almost" list, and a select list with a
    /// ratio list.
    /// </summary>
    public const string AN_InfinityModeRewardBoxTable_FirstFixedItemTypeIndexList       = "FirstFixedItemTypeIndexList";
    public const string AN_InfinityModeRewardBoxTable_AlmostRewardTypeIndexList		    = "AlmostRewardTypeIndexList";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardTypeIndexList			= "SelectRewardTypeIndexList";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardTypeRatioList			= "SelectRewardTypeRatioList";
    public const string AN_InfinityModeRewardBoxTable_RewardItemIconName				= "RewardItemIconName";
    public const string AN_InfinityModeRewardBoxTable_RewardItemNameLinkID				= "RewardItemNameLinkID";
    /// <summary>
    /// Rank point rewards: a flag, an item table id, a count section ratio list, start and end
    /// count lists, a rank point list and a description link.
    /// </summary>
    public const string AN_InfinityModeRewardBoxTable_IsRankPointBaseReward				= "IsRankPointBaseReward";
    public const string AN_InfinityModeRewardBoxTable_RankPointRewardItemTableId		= "RankPointRewardItemTableId";
    public const string AN_InfinityModeRewardBoxTable_RankPointRewardItemCountSectionRatioList			= "RankPointRewardItemCountSectionRatioList";
    public const string AN_InfinityModeRewardBoxTable_RankPointRewardItemStartCountList					= "RankPointRewardItemStartCountList";
    public const string AN_InfinityModeRewardBoxTable_RankPointRewardItemEndCountList					= "RankPointRewardItemEndCountList";
    public const string AN_InfinityModeRewardBoxTable_RankPointRewardRankPointList                      = "RankPointRewardRankPointList";
    public const string AN_InfinityModeRewardBoxTable_RankPointRewardDescLinkID							= "RankPointRewardDescLinkID";
    /// <summary>
    /// Select rewards give grade and count ranges as Start and End pairs, then an item table id
    /// list, a ratio list, a random-ratio flag and a count list.
    /// </summary>
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemStartGrade						= "SelectRewardItemStartGrade";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemEndGrade							= "SelectRewardItemEndGrade";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemStartCount						= "SelectRewardItemStartCount";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemEndCount							= "SelectRewardItemEndCount";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemTableIdList						= "SelectRewardItemTableIdList";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemRatioList							= "SelectRewardItemRatioList";
    public const string AN_InfinityModeRewardBoxTable_IsSelectRewardItemRandomRatio						= "IsSelectRewardItemRandomRatio";
    public const string AN_InfinityModeRewardBoxTable_SelectRewardItemCountList							= "SelectRewardItemCountList";


    /// <summary>
    /// The AdventureModeRankTypeTable group has one node name, "RankType", then sixteen keys whose
    /// values are names such as "BossKill" and "NoDamage" rather than id or count keys.
    /// </summary>
    public const string FN_AdventureModeRankTypeTable                          = "AdventureModeRankTypeTable";
    public const string NN_AdventureModeRankTypeTable_RankType                 = "RankType";
    /// <summary>
    /// Several names join others, as "NoDamageMonsterAllKill" joins "NoDamage" and
    /// "MonsterAllKill", so a prefix or substring match on these strings would hit more than one
    /// key.
    /// </summary>
    public const string AN_AdventureModeRankTypeTable_BossKill                 = "BossKill";
    public const string AN_AdventureModeRankTypeTable_SkillUseCount            = "SkillUseCount";
    /// <summary>
    /// "SkillNotUse" is a prefix of "SkillNotUseMonsterAllKill" and
    /// "SkillNotUseMonsterKillPercent"; only whole-string comparison keeps the three apart.
    /// </summary>
    public const string AN_AdventureModeRankTypeTable_SkillNotUse              = "SkillNotUse";
    public const string AN_AdventureModeRankTypeTable_HPRemainPercent          = "HPRemainPercent";
    public const string AN_AdventureModeRankTypeTable_NoDamage                 = "NoDamage";
    public const string AN_AdventureModeRankTypeTable_ComboCount               = "ComboCount";
    public const string AN_AdventureModeRankTypeTable_MonsterKillBySkill       = "MonsterKillBySkill";
    public const string AN_AdventureModeRankTypeTable_MonsterAllKill           = "MonsterAllKill";
    public const string AN_AdventureModeRankTypeTable_MonsterKillPercent       = "MonsterKillPercent";
    /// <summary>
    /// The two LimitTime keys pair a time limit with a boss kill or with killing all monsters.
    /// </summary>
    public const string AN_AdventureModeRankTypeTable_LimitTimeBossKill        = "LimitTimeBossKill";
    public const string AN_AdventureModeRankTypeTable_NoDamageMonsterAllKill   = "NoDamageMonsterAllKill";
    public const string AN_AdventureModeRankTypeTable_NoDamageMonsterKillPercent = "NoDamageMonsterKillPercent";
    public const string AN_AdventureModeRankTypeTable_SkillNotUseMonsterAllKill = "SkillNotUseMonsterAllKill";
    public const string AN_AdventureModeRankTypeTable_SkillNotUseMonsterKillPercent = "SkillNotUseMonsterKillPercent";
    public const string AN_AdventureModeRankTypeTable_HPReaminAllKill   = "HPReaminAllKill";
    public const string AN_AdventureModeRankTypeTable_LimitTimeMonsterAllKill = "LimitTimeMonsterAllKill";

    /// <summary>
    /// The NpcTable group has nodes "Npc" and "LevelNode", then keys for identity, icon, level
    /// stats, speeds, bullet stats, drops, score, AI and the boss flag.
    /// </summary>
    public const string FN_NpcTable								= "NpcTable";
    public const string NN_NpcTable_Npc							= "Npc";
    /// <summary>
    /// "LevelNode" is shared with the ObstacleTable and PlayerLevelTable groups.
    /// </summary>
    public const string NN_NpcTable_Level						= "LevelNode";
    public const string AN_NpcTable_Name						= "Name";
    public const string AN_NpcTable_ID							= "ID";
    /// <summary>
    /// "SidebarIconName" also names a key in the CharacterTable group.
    /// </summary>
    public const string AN_NpcTable_SidebarIconName             = "SidebarIconName";
    public const string AN_NpcTable_Level						= "Level";
    public const string AN_NpcTable_HP							= "HP";
    public const string AN_NpcTable_Atk							= "Atk";
    public const string AN_NpcTable_Def							= "Def";
	/// <summary>
	/// "Armor" and "ArmorRatio" repeat in the CharacterStatusTable group; "HP", "Atk" and "Level"
	/// repeat there and in the ObstacleTable group.
	/// </summary>
	public const string AN_NpcTable_Armor						= "Armor";
	public const string AN_NpcTable_ArmorRatio					= "ArmorRatio";
	/// <summary>
	/// Two attack speed keys, "BodyAtkSpeed" and "AtkSpeed"; the ObstacleTable group has only
	/// "AtkSpeed".
	/// </summary>
	public const string AN_NpcTable_BodyAtkSpeed                = "BodyAtkSpeed";
    public const string AN_NpcTable_AtkSpeed					= "AtkSpeed";
    public const string AN_NpcTable_MoveSpeed					= "MoveSpeed";
    /// <summary>
    /// The identifier suffix is three letters while the value is "LevelOfImmunity"; code comparing
    /// keys sees only the value.
    /// </summary>
    public const string AN_NpcTable_LOI							= "LevelOfImmunity";
    public const string AN_NpcTable_DropTableID                = "DropTableID";
    /// <summary>
    /// Identifier suffix and value differ, the value being "StaminaQuantity".
    /// </summary>
    public const string AN_NpcTable_SPQuantity					= "StaminaQuantity";
    public const string AN_NpcTable_Score                       = "Score";
    /// <summary>
    /// Bullet keys name a ratio, range, attack speed, move speed and attack; the ObstacleTable
    /// group names its bullet speed key "BulletSpeed", not "BulletMoveSpeed".
    /// </summary>
    public const string AN_NpcTable_BulletAtkRatio				= "BulletAtkRatio";
    public const string AN_NpcTable_BulletAtkRange				= "BulletAtkRange";
    public const string AN_NpcTable_BulletAtkSpeed				= "BulletAtkSpeed";
    public const string AN_NpcTable_BulletMoveSpeed				= "BulletMoveSpeed";
    public const string AN_NpcTable_BulletAtk					= "BulletAtk";
    public const string AN_NpcTable_Difficulty					= "Difficulty";
	public const string AN_NpcTable_Exp							= "Exp";
	public const string AN_NpcTable_AIID						= "AIID";
	/// <summary>
	/// Three flags: "GoldDropEnable" and "RewardBoxDropEnable" end in "Enable", while "IsBoss"
	/// starts with "Is".
	/// </summary>
	public const string AN_NpcTable_GoldDropEnable				= "GoldDropEnable";
	public const string AN_NpcTable_RewardBoxDropEnable			= "RewardBoxDropEnable";
	public const string AN_NpcTable_IsBoss						= "IsBoss";

    /// <summary>
    /// The table value "NpcGroup" has no "Table" ending, and the node and key values that follow,
    /// "Group", "Member", "Name", "ID", "MemberID" and "MemberTemplateID", equal those of the
    /// ObstacleGroup group one for one.
    /// </summary>
    public const string FN_NpcGroup								= "NpcGroup";
    public const string NN_NpcGroup_Group						= "Group";
    public const string NN_NpcGroup_Member						= "Member";
    public const string AN_NpcGroup_Name						= "Name";
    public const string AN_NpcGroup_ID							= "ID";
    public const string AN_NpcGroup_MemberID					= "MemberID";
    public const string AN_NpcGroup_MemberTemplateID			= "MemberTemplateID";

    /// <summary>
    /// The identifier shortens to "Obs" but the value is "ObstacleTable", and the group's node is
    /// "Obstacle".
    /// </summary>
    public const string FN_ObsTable								= "ObstacleTable";
    public const string NN_ObsTable_Obstacle					= "Obstacle";
    public const string NN_ObsTable_Level						= "LevelNode";
    public const string AN_ObsTable_Name						= "Name";
    /// <summary>
    /// The entry key here is "TID", while the NpcTable group and most others use "ID"; code reading
    /// entries from both tables needs the two different keys.
    /// </summary>
    public const string AN_ObsTable_ID							= "TID";
    public const string AN_ObsTable_Level						= "Level";
    public const string AN_ObsTable_HP							= "HP";
    public const string AN_ObsTable_Atk							= "Atk";
    public const string AN_ObsTable_AtkSpeed					= "AtkSpeed";
    /// <summary>
    /// Attack keys "AtkRange" and "AtkRatio"; the NpcTable group has "BulletAtkRange" and
    /// "BulletAtkRatio" instead.
    /// </summary>
    public const string AN_ObsTable_AtkRange					= "AtkRange";
    public const string AN_ObsTable_AtkRatio					= "AtkRatio";
    public const string AN_ObsTable_BulletAtk					= "BulletAtk";
    public const string AN_ObsTable_BulletSpeed					= "BulletSpeed";
    public const string AN_ObsTable_MoveSpeed					= "MoveSpeed";

    /// <summary>
    /// Mirrors the NpcGroup group with the same node and key values; only the table value,
    /// "ObstacleGroup", differs.
    /// </summary>
    public const string FN_ObsGroup								= "ObstacleGroup";
    public const string NN_ObsGroup_Group						= "Group";
    public const string NN_ObsGroup_Member						= "Member";
    public const string AN_ObsGroup_Name						= "Name";
    public const string AN_ObsGroup_ID							= "ID";
    public const string AN_ObsGroup_MemberID					= "MemberID";
    public const string AN_ObsGroup_MemberTemplateID			= "MemberTemplateID";

    /// <summary>
    /// The CharacterTable group has node "Character", then keys for identity, limits, icons,
    /// purchase price and conditions, grade, status, enchant, skill and option ids, text links,
    /// parent and weapon kind, default and tutorial equipment, start level and level-up resource
    /// type.
    /// </summary>
    public const string FN_CharacterTable                       = "CharacterTable";
    public const string NN_CharacterTable_Character             = "Character";
    public const string AN_CharacterTable_Name					= "Name";
    public const string AN_CharacterTable_ID                    = "ID";
    public const string AN_CharacterTable_MaxLevel				= "MaxLevel";
	public const string AN_CharacterTable_MaxGrade				= "MaxGrade";
    public const string AN_CharacterTable_WeaponKindIconName    = "WeaponKindIconName";
    public const string AN_CharacterTable_IllustrationName	    = "IllustrationName";
    public const string AN_CharacterTable_IconName				= "IconName";
    public const string AN_CharacterTable_SidebarIconName       = "SidebarIconName";
    /// <summary>
    /// The identifiers carry "Buy" but the values are "PriceCash" and "PriceGold"; "BuyCashOnly"
    /// keeps the word.
    /// </summary>
    public const string AN_CharacterTable_BuyPriceCash			= "PriceCash";
    public const string AN_CharacterTable_BuyPriceGold			= "PriceGold";
    public const string AN_CharacterTable_BuyCashOnly			= "BuyCashOnly";
    /// <summary>
    /// Buy condition keys name a cleared area, stage and stage difficulty index in that order,
    /// unlike the area, difficulty, stage order of the AdventureModeTable OpenClear keys, plus two
    /// text links.
    /// </summary>
    public const string AN_CharacterTable_BuyConditionClearAreaIndex			= "BuyConditionClearAreaIndex";
    public const string AN_CharacterTable_BuyConditionClearStageIndex			= "BuyConditionClearStageIndex";
    public const string AN_CharacterTable_BuyConditionClearStageDifficultyIndex	= "BuyConditionClearStageDifficultyIndex";
    public const string AN_CharacterTable_BuyConditionClearStageDescLinkID		= "BuyConditionClearStageDescLinkID";
    public const string AN_CharacterTable_BuyConditionPopupDescLinkID	  = "BuyConditionPopupDescLinkID";
    public const string AN_CharacterTable_Grade							  = "Grade";
    /// <summary>
    /// Named with the "StatusTable" wording of the CharacterStatusTable group.
    /// </summary>
    public const string AN_CharacterTable_StatusTableID		  = "StatusTableID";
    public const string AN_CharacterTable_EnchantResourceItemType			  = "EnchantResourceItemType";
    public const string AN_CharacterTable_SpecialOptionID	      = "SpecialOptionID";
    public const string AN_CharacterTable_SkillID				  = "SkillID";
    public const string AN_CharacterTable_SkillIDViewList		  = "SkillIDViewList";
    public const string AN_CharacterTable_Desc					  = "Desc";
    /// <summary>
    /// Two values spell "link" with a lower-case l, "NamelinkID" and "ClasslinkID", while
    /// "ItemEquipClassLinkID" and "WeaponKindNameLinkID" use a capital L; under ordinal comparison
    /// "NamelinkID" and "NameLinkID" never match.
    /// </summary>
    public const string AN_CharacterTable_NameLinkID                	  = "NamelinkID";
    public const string AN_CharacterTable_ClassLinkID               	  = "ClasslinkID";
    public const string AN_CharacterTable_ItemEquipClassLinkID      	  = "ItemEquipClassLinkID";
    public const string AN_CharacterTable_WeaponKindNameLinkID                	  = "WeaponKindNameLinkID";
    /// <summary>
    /// "ParentID" repeats as AN_ItemTable_ParentID.
    /// </summary>
    public const string AN_CharacterTable_ParentID              	  = "ParentID";
    public const string AN_CharacterTable_WeaponKind                	  = "WeaponKind";
    /// <summary>
    /// Default and tutorial equipment keys name one weapon and one armor item id each, four keys
    /// ending in "ItemID".
    /// </summary>
    public const string AN_CharacterTable_DefaultWeaponItemID       	  = "DefaultWeaponItemID";
    public const string AN_CharacterTable_DefaultArmorItemID        	  = "DefaultArmorItemID";
    public const string AN_CharacterTable_TutorialWeaponItemID       	  = "TutorialWeaponItemID";
    public const string AN_CharacterTable_TutorialArmorItemID        	  = "TutorialArmorItemID";
    /// <summary>
    /// "LevelUpResourceItemType" shares its "ResourceItemType" ending with the
    /// EnchantResourceItemType key earlier in the group.
    /// </summary>
    public const string AN_CharacterTable_StartLevel                	  = "StartLevel";
    public const string AN_CharacterTable_LevelUpResourceItemType   	  = "LevelUpResourceItemType";

    /// <summary>
    /// The CharacterStatusTable group has nodes "CharNode" and "CharLevelNode", then per-level
    /// stat, price and experience keys.
    /// </summary>
    public const string FN_CharacterStatusTable                 = "CharacterStatusTable";
    public const string NN_CharacterStatusTable_CharNode        = "CharNode";
    public const string NN_CharacterStatusTable_CharLevelNode   = "CharLevelNode";
    public const string AN_CharacterStatusTable_Name            = "Name";
    public const string AN_CharacterStatusTable_ID              = "ID";
    public const string AN_CharacterStatusTable_Level           = "Level";
    public const string AN_CharacterStatusTable_Armor           = "Armor";
    public const string AN_CharacterStatusTable_ArmorRatio      = "ArmorRatio";
    public const string AN_CharacterStatusTable_HP              = "HP";
    public const string AN_CharacterStatusTable_Atk             = "Atk";
    public const string AN_CharacterStatusTable_Critical        = "Critical";	   //크리티컬
    public const string AN_CharacterStatusTable_CriticalRatio   = "CriticalRatio";//크리티컬률
    /// <summary>
    /// "Condition" is also the value of AN_AITABLE_CONDITION.
    /// </summary>
    public const string AN_CharacterStatusTable_Condition       = "Condition";
    /// <summary>
    /// "SellPrice", "EnchantPrice" and "EnchantCashPoint" repeat as keys of the ItemEnchantTable
    /// group, and "SellPrice" also in the ItemTable and ItemEnchantExpTable groups.
    /// </summary>
    public const string AN_CharacterStatusTable_SellPrice       = "SellPrice";
    public const string AN_CharacterStatusTable_EnchantPrice    = "EnchantPrice";
    public const string AN_CharacterStatusTable_EvolutionPrice  = "EvolutionPrice";
    public const string AN_CharacterStatusTable_EnchantCashPoint= "EnchantCashPoint";
    /// <summary>
    /// Named as a per-level amount and an accumulated amount; "NeedExp" repeats in the
    /// PlayerLevelTable group, which has no accumulated key.
    /// </summary>
    public const string AN_CharacterStatusTable_NeedExp         = "NeedExp";
    public const string AN_CharacterStatusTable_NeedExpAccum    = "NeedExpAccum";

    /// <summary>
    /// The CharacterSkillTable group has nodes "Skill" and "SkillLevel", then text, icon, per-level
    /// cost and option keys.
    /// </summary>
    public const string FN_CharacterSkillTable                  = "CharacterSkillTable";
    public const string NN_CharacterSkillTable_Skill            = "Skill";
    public const string NN_CharacterSkillTable_SkillLevel       = "SkillLevel";
    public const string AN_CharacterSkillTable_Name             = "Name";
    public const string AN_CharacterSkillTable_ID               = "ID";
    public const string AN_CharacterSkillTable_TypeLinkID       = "TypeLinkID";
    public const string AN_CharacterSkillTable_NameLinkID       = "NameLinkID";
    public const string AN_CharacterSkillTable_IconName	        = "IconName";
    public const string AN_CharacterSkillTable_Desc             = "Desc";
    public const string AN_CharacterSkillTable_Level            = "Level";
    /// <summary>
    /// Per-level costs name gold, cash, and an item price as a count plus item table id, next to a
    /// required character level.
    /// </summary>
    public const string AN_CharacterSkillTable_RequireCharLevel = "RequireCharLevel";
    public const string AN_CharacterSkillTable_Gold             = "Gold";
    public const string AN_CharacterSkillTable_Cash             = "Cash";
    public const string AN_CharacterSkillTable_PriceItemCount   = "PriceItemCount";
    public const string AN_CharacterSkillTable_PriceItemTableId = "PriceItemTableId";
    /// <summary>
    /// "SpecialOptionID" also names keys in the CharacterTable, ItemOptionTable and
    /// PlayerLevelTable groups.
    /// </summary>
    public const string AN_CharacterSkillTable_SpecialOptionID  = "SpecialOptionID";

    /// <summary>
    /// The CharacterEvolveTable group's node "EvolveNode" has the same value as
    /// NN_ItemEvolveTable_EvolveNode.
    /// </summary>
    public const string FN_CharacterEvolveTable					= "CharacterEvolveTable";
    public const string NN_CharacterEvolveTable_EvolveNode      = "EvolveNode";
    public const string AN_CharacterEvolveTable_Grade			= "Grade";
    public const string AN_CharacterEvolveTable_EnchantLevel	= "EnchantLevel";
    public const string AN_CharacterEvolveTable_PowerUpPercent  = "PowerUpPercent";
	public const string AN_CharacterEvolveTable_EnchantExp		= "EnchantExp";
	/// <summary>
	/// Six grade-numbered price keys run from Grade1 to Grade6, with the digit right after "Grade".
	/// </summary>
	public const string AN_CharacterEvolveTable_Grade1ResourceEnchantPrice		= "Grade1ResourceEnchantPrice";
	public const string AN_CharacterEvolveTable_Grade2ResourceEnchantPrice		= "Grade2ResourceEnchantPrice";
	public const string AN_CharacterEvolveTable_Grade3ResourceEnchantPrice		= "Grade3ResourceEnchantPrice";
	public const string AN_CharacterEvolveTable_Grade4ResourceEnchantPrice		= "Grade4ResourceEnchantPrice";
	public const string AN_CharacterEvolveTable_Grade5ResourceEnchantPrice		= "Grade5ResourceEnchantPrice";
	public const string AN_CharacterEvolveTable_Grade6ResourceEnchantPrice		= "Grade6ResourceEnchantPrice";
    public const string AN_CharacterEvolveTable_EvolvePrice     = "EvolvePrice";
    /// <summary>
    /// Resource item keys come in sets numbered 1 to 3, each with "TableID", "StackCount" and
    /// "DescLinkID"; these values equal the matching keys of the ItemEvolveTable group, which also
    /// has a set numbered 0.
    /// </summary>
    public const string AN_CharacterEvolveTable_ResourceItem1TableID = "ResourceItem1TableID";
    public const string AN_CharacterEvolveTable_ResourceItem1StackCount = "ResourceItem1StackCount";
    public const string AN_CharacterEvolveTable_ResourceItem1DescLinkID = "ResourceItem1DescLinkID";
    public const string AN_CharacterEvolveTable_ResourceItem2TableID = "ResourceItem2TableID";
    public const string AN_CharacterEvolveTable_ResourceItem2StackCount = "ResourceItem2StackCount";
    public const string AN_CharacterEvolveTable_ResourceItem2DescLinkID = "ResourceItem2DescLinkID";
    public const string AN_CharacterEvolveTable_ResourceItem3TableID = "ResourceItem3TableID";
    public const string AN_CharacterEvolveTable_ResourceItem3StackCount = "ResourceItem3StackCount";
    public const string AN_CharacterEvolveTable_ResourceItem3DescLinkID = "ResourceItem3DescLinkID";

    /// <summary>
    /// The ItemTable group has node "Item", then keys for identity and type, level and power,
    /// inventory and stacking, rarity, enchant and level-up resources, compose and evolve results,
    /// options, equipping, prices, icons and text, gacha ratio, prefab and parent.
    /// </summary>
    public const string FN_ItemTable							= "ItemTable";
    /// <summary>
    /// "Item" is also the value of NN_ConsumeItemTable.
    /// </summary>
    public const string NN_ItemTable_Item						= "Item";
    public const string AN_ItemTable_Name						= "Name";
    public const string AN_ItemTable_ID						    = "ID";
    public const string AN_ItemTable_Type						= "Type";
    public const string AN_ItemTable_Kind						= "Kind";
    public const string AN_ItemTable_KindNameLinkID             = "KindNameLinkID";
    public const string AN_ItemTable_Grade						= "Grade";
    /// <summary>
    /// "MaxLevelList" is a list key, while the CharacterTable group has a single "MaxLevel".
    /// </summary>
    public const string AN_ItemTable_MaxLevelList                = "MaxLevelList";
    public const string AN_ItemTable_PrevGradePlusLevelAccumed	= "PrevGradePlusLevelAccumed";
    /// <summary>
    /// Two power keys, "Power1" and "Power2", share one "PowerDescLinkID".
    /// </summary>
    public const string AN_ItemTable_Power1						= "Power1";
    public const string AN_ItemTable_Power2						= "Power2";
    public const string AN_ItemTable_PowerDescLinkID            = "PowerDescLinkID";
    public const string AN_ItemTable_InvenSlotDescLinkID        = "InvenSlotDescLinkID";
    public const string AN_ItemTable_QualityStartPercent        = "QualityStartPercent";
    /// <summary>
    /// Inventory and stack flags mix two styles: "LimitedInvenItemCountEnable" and "StackEnable"
    /// end in "Enable", while "IsInvenItem" starts with "Is".
    /// </summary>
    public const string AN_ItemTable_LimitedInvenItemCountEnable = "LimitedInvenItemCountEnable";
    public const string AN_ItemTable_IsInvenItem					= "IsInvenItem";
    public const string AN_ItemTable_StackEnable					= "StackEnable";
    /// <summary>
    /// Rarity keys name an enable flag, a rarity and a maximum; the enchant keys after them name a
    /// level maximum, an id, a resource type and an enable flag.
    /// </summary>
    public const string AN_ItemTable_RarityEnable				= "RarityEnable";
    public const string AN_ItemTable_Rarity						= "Rarity";
    public const string AN_ItemTable_RarityMax					= "RarityMax";
    public const string AN_ItemTable_EnchantLevelMax				= "EnchantLevelMax";
    public const string AN_ItemTable_EnchantID					= "EnchantID";
    public const string AN_ItemTable_EnchantResourceType			= "EnchantResourceType";
    public const string AN_ItemTable_EnchantEnable				= "EnchantEnable";
    /// <summary>
    /// Level-up resource type and kind lists, named as a pair.
    /// </summary>
    public const string AN_ItemTable_LevelUpResourceTypeList     = "LevelUpResourceTypeList";
    public const string AN_ItemTable_LevelUpResourceKindList     = "LevelUpResourceKindList";
    /// <summary>
    /// Compose and evolve result keys end in "ItemTableID"; "EvolveResultItemTableID" also names a
    /// key in the ItemEvolveTable group.
    /// </summary>
    public const string AN_ItemTable_ComposeResultItemTableID    = "ComposeResultItemTableID";
    public const string AN_ItemTable_EvolveResultItemTableID		= "EvolveResultItemTableID";
    public const string AN_ItemTable_EvolveLinkIDList			= "EvolveLinkIDList";
    /// <summary>
    /// Option keys: an id list, an enable flag and a count.
    /// </summary>
    public const string AN_ItemTable_OptionIDList                = "OptionIDList";
    public const string AN_ItemTable_OptionEnable				= "OptionEnable";
    public const string AN_ItemTable_OptionCount                 = "OptionCount";
    public const string AN_ItemTable_EquipEnable					= "EquipEnable";
    /// <summary>
    /// Equip keys give a slot index and a character id, beside "EquipEnable".
    /// </summary>
    public const string AN_ItemTable_EquipSlotIndex				= "EquipSlotIndex";
    public const string AN_ItemTable_EquipCharacterID            = "EquipCharacterID";
    public const string AN_ItemTable_UsePrice					= "UsePrice";
    public const string AN_ItemTable_SellPrice					= "SellPrice";
    /// <summary>
    /// Sale keys: "UsePrice", "SellPrice", "SellByBelow" and "SellPricePerEnchant".
    /// </summary>
    public const string AN_ItemTable_SellByBelow                 = "SellByBelow";
    public const string AN_ItemTable_SellPricePerEnchant         = "SellPricePerEnchant";
    public const string AN_ItemTable_IconName                    = "IconName";
    public const string AN_ItemTable_DescLinkID                  = "DescLinkID";
    /// <summary>
    /// The value is "NamelinkID" with a lower-case l, the same string as the name link keys of the
    /// CharacterTable, GachaTable, ShopTable and ConsumeItemTable groups, while "DescLinkID" just
    /// before it has a capital L.
    /// </summary>
    public const string AN_ItemTable_NameLinkID                  = "NamelinkID";
    public const string AN_ItemTable_SubWeaponName               = "SubWeaponName";
    public const string AN_ItemTable_GachaRatio					= "GachaRatio";
    /// <summary>
    /// The identifier ends in PrefabName but the value is "Prefab".
    /// </summary>
    public const string AN_ItemTable_PrefabName                  = "Prefab";
    public const string AN_ItemTable_ParentID                    = "ParentID";

    /// <summary>
    /// The ItemEnchantTable group has nodes "EnchantNode" and "EnchantIndexNode", then stat keys,
    /// prices, level-up experience and six resource items.
    /// </summary>
    public const string FN_ItemEnchantTable					= "ItemEnchantTable";
    public const string NN_ItemEnchantTable_EnchantNode		= "EnchantNode";
    public const string NN_ItemEnchantTable_EnchantIndexNode	= "EnchantIndexNode";
    public const string AN_ItemEnchantTable_Name				= "Name";
    public const string AN_ItemEnchantTable_ID					= "ID";
    /// <summary>
    /// "EnchantLevel" also names keys in the CharacterEvolveTable and ItemEnchantExpTable groups.
    /// </summary>
    public const string AN_ItemEnchantTable_EnchantLevel		= "EnchantLevel";
    public const string AN_ItemEnchantTable_AtkSpeed			= "AtkSpeed";
    /// <summary>
    /// Attack and armor stats come in three forms, Item, Enchant and GradePlus, as in "ItemAtk",
    /// "EnchantAtk" and "GradePlusAtk".
    /// </summary>
    public const string AN_ItemEnchantTable_ItemAtk				= "ItemAtk";
    public const string AN_ItemEnchantTable_ItemArmor			= "ItemArmor";
    public const string AN_ItemEnchantTable_EnchantAtk			= "EnchantAtk";
    public const string AN_ItemEnchantTable_EnchantArmor			= "EnchantArmor";
    public const string AN_ItemEnchantTable_GradePlusAtk			= "GradePlusAtk";
    public const string AN_ItemEnchantTable_GradePlusArmor		= "GradePlusArmor";
    public const string AN_ItemEnchantTable_AtkRange				= "AtkRange";
    public const string AN_ItemEnchantTable_Critical				= "Critical";
    public const string AN_ItemEnchantTable_CriticalRatio		= "CriticalRatio";
    public const string AN_ItemEnchantTable_BulletSpeed			= "BulletSpeed";
    public const string AN_ItemEnchantTable_PlayBack				= "PlayBack";
    public const string AN_ItemEnchantTable_PushForce			= "PushForce";
    public const string AN_ItemEnchantTable_NeedPcLevel			= "NeedPcLevel";
    public const string AN_ItemEnchantTable_SellPrice			= "SellPrice";
    public const string AN_ItemEnchantTable_EnchantPrice			= "EnchantPrice";
    public const string AN_ItemEnchantTable_EnchantCashPoint		= "EnchantCashPoint";
    /// <summary>
    /// Named in the per-level and accumulated style of the CharacterStatusTable NeedExp keys.
    /// </summary>
    public const string AN_ItemEnchantTable_LevelUpExp                = "LevelUpExp";
    public const string AN_ItemEnchantTable_LevelUpExpAccum           = "LevelUpExpAccum";
    /// <summary>
    /// "LevelSellPrice" and "EnchantSellPrice" are separate strings from this group's plain
    /// "SellPrice" key.
    /// </summary>
    public const string AN_ItemEnchantTable_LevelSellPrice            = "LevelSellPrice";
    public const string AN_ItemEnchantTable_EnchantSellPrice          = "EnchantSellPrice";
    /// <summary>
    /// Six resource id keys end in "TableId" with a lower-case d, unlike the "TableID" of the
    /// CharacterEvolveTable and ItemEvolveTable resource keys; ordinal comparison treats the two
    /// endings as different.
    /// </summary>
    public const string AN_ItemEnchantTable_ResourceItem1TableId      = "ResourceItem1TableId";
    public const string AN_ItemEnchantTable_ResourceItem2TableId      = "ResourceItem2TableId";
    public const string AN_ItemEnchantTable_ResourceItem3TableId      = "ResourceItem3TableId";
    public const string AN_ItemEnchantTable_ResourceItem4TableId      = "ResourceItem4TableId";
    public const string AN_ItemEnchantTable_ResourceItem5TableId      = "ResourceItem5TableId";
    public const string AN_ItemEnchantTable_ResourceItem6TableId      = "ResourceItem6TableId";
    /// <summary>
    /// Counts numbered 1 to 6 match the six id keys by the digit in their names.
    /// </summary>
    public const string AN_ItemEnchantTable_ResourceItem1Count        = "ResourceItem1Count";
    public const string AN_ItemEnchantTable_ResourceItem2Count        = "ResourceItem2Count";
    public const string AN_ItemEnchantTable_ResourceItem3Count        = "ResourceItem3Count";
    public const string AN_ItemEnchantTable_ResourceItem4Count        = "ResourceItem4Count";
    public const string AN_ItemEnchantTable_ResourceItem5Count        = "ResourceItem5Count";
    public const string AN_ItemEnchantTable_ResourceItem6Count        = "ResourceItem6Count";


    /// <summary>
    /// The ItemOptionTable group has nodes "Option" and "ItemGrade", then keys for identity, grade,
    /// special option id and option level step.
    /// </summary>
    public const string FN_ItemOptionTable						= "ItemOptionTable";
    public const string NN_ItemOptionTable_Option				= "Option";
    /// <summary>
    /// "ItemGrade" is both a node value and a key value in this group; only the NN_ or AN_ prefix
    /// on the identifier shows which role a use intends.
    /// </summary>
    public const string NN_ItemOptionTable_ItemGrade			= "ItemGrade";
    public const string AN_ItemOptionTable_Name					= "Name";
    public const string AN_ItemOptionTable_ID					= "ID";
    public const string AN_ItemOptionTable_ItemGrade			= "ItemGrade";
    public const string AN_ItemOptionTable_SpecialOptionID		= "SpecialOptionID";
    public const string AN_ItemOptionTable_OptionLevelStep		= "OptionLevelStep";

    /// <summary>
    /// The SetOptionTable group has node "SetOption", a prefix name link and an icon key, then
    /// title and special option keys for sets of 2, 3 and 4.
    /// </summary>
    public const string FN_SetOptionTable				 = "SetOptionTable";
    public const string NN_SetOptionTable_SetOption		 = "SetOption";
    public const string AN_SetOptionTable_Name           = "Name";
    public const string AN_SetOptionTable_ID             = "ID";
    public const string AN_SetOptionTable_PrefixNameLinkID = "PrefixNameLinkID";
    public const string AN_SetOptionTable_SetOptionTypeIconName = "SetOptionTypeIconName";
    public const string AN_SetOptionTable_Set2OptionTitleLinkID = "Set2OptionTitleLinkID";
    /// <summary>
    /// These identifiers end in "Id" but the values end in "ID", as in "Set2SpecialOptionID".
    /// </summary>
    public const string AN_SetOptionTable_Set2SpecialOptionId = "Set2SpecialOptionID";
    public const string AN_SetOptionTable_Set3OptionTitleLinkID = "Set3OptionTitleLinkID";
    public const string AN_SetOptionTable_Set3SpecialOptionId = "Set3SpecialOptionID";
    public const string AN_SetOptionTable_Set4OptionTitleLinkID = "Set4OptionTitleLinkID";
    public const string AN_SetOptionTable_Set4SpecialOptionId = "Set4SpecialOptionID";


    /// <summary>
    /// The ItemEnchantRatioTable group has nodes "Enchant" and "ResourceItemGrade", then keys for
    /// grade, resource grade, enchant and failed-accumulation ratios, a gold sell price, and
    /// sixteen price keys.
    /// </summary>
    public const string FN_ItemEnchantRatioTable								       = "ItemEnchantRatioTable";
    public const string NN_ItemEnchantRatioTable_Enchant						       = "Enchant";
    /// <summary>
    /// "ResourceItemGrade" is a node value here and a key value in the ItemComposeTable and
    /// ItemExtractTable groups.
    /// </summary>
    public const string NN_ItemEnchantRatioTable_ResourceItemGrade			           = "ResourceItemGrade";
    public const string AN_ItemEnchantRatioTable_Name							       = "Name";
    public const string AN_ItemEnchantRatioTable_ID								       = "ID";
    public const string AN_ItemEnchantRatioTable_Grade						           = "Grade";
    public const string AN_ItemEnchantRatioTable_ResourceGrade				           = "ResourceGrade";
    public const string AN_ItemEnchantRatioTable_EnchantRatio					       = "EnchantRatio";
    public const string AN_ItemEnchantRatioTable_FailedAccumRatio						   = "FailedAccumRatio";
    public const string AN_ItemEnchantRatioTable_SellPriceGold				= "SellPriceGold";
    /// <summary>
    /// The sixteen EnchantPrice keys have bare digit values, "1" to "16", each equal to the number
    /// ending its identifier: EnchantPrice7 is "7". These are the same strings that int.ToString()
    /// gives for the numbers 1 to 16.
    /// </summary>
    public const string AN_ItemEnchantRatioTable_EnchantPrice1		= "1";
    public const string AN_ItemEnchantRatioTable_EnchantPrice2		= "2";
    public const string AN_ItemEnchantRatioTable_EnchantPrice3		= "3";
    public const string AN_ItemEnchantRatioTable_EnchantPrice4		= "4";
    public const string AN_ItemEnchantRatioTable_EnchantPrice5		= "5";
    public const string AN_ItemEnchantRatioTable_EnchantPrice6		= "6";
    public const string AN_ItemEnchantRatioTable_EnchantPrice7		= "7";
    public const string AN_ItemEnchantRatioTable_EnchantPrice8		= "8";
    public const string AN_ItemEnchantRatioTable_EnchantPrice9		= "9";
    public const string AN_ItemEnchantRatioTable_EnchantPrice10		= "10";
    public const string AN_ItemEnchantRatioTable_EnchantPrice11		= "11";
    public const string AN_ItemEnchantRatioTable_EnchantPrice12		= "12";
    public const string AN_ItemEnchantRatioTable_EnchantPrice13		= "13";
    public const string AN_ItemEnchantRatioTable_EnchantPrice14		= "14";
    public const string AN_ItemEnchantRatioTable_EnchantPrice15		= "15";
    public const string AN_ItemEnchantRatioTable_EnchantPrice16		= "16";

    /// <summary>
    /// The ItemEnchantExpTable group has nodes "Grade" and "EnchantLevelIndex", then keys for
    /// grade, rarity, enchant level, resource counts, enchant and evolve costs, and sell and
    /// compose prices.
    /// </summary>
    public const string FN_ItemEnchantExpTable				= "ItemEnchantExpTable";
    /// <summary>
    /// "Grade" names both this node and the key AN_ItemEnchantExpTable_Grade.
    /// </summary>
    public const string NN_ItemEnchantExpTable_Grade		= "Grade";
    public const string NN_ItemEnchantExpTable_EnchantLevelIndex		= "EnchantLevelIndex";
    public const string AN_ItemEnchantExpTable_Name			= "Name";
    public const string AN_ItemEnchantExpTable_ID			= "ID";
    public const string AN_ItemEnchantExpTable_Grade		= "Grade";
    public const string AN_ItemEnchantExpTable_Rarity			= "Rarity";
    public const string AN_ItemEnchantExpTable_EnchantLevel		= "EnchantLevel";
    public const string AN_ItemEnchantExpTable_EnchantResourceItemCountList       = "EnchantResourceItemCountList";
    public const string AN_ItemEnchantExpTable_EnchantPrice		= "EnchantPrice";
    /// <summary>
    /// Evolve keys name an exp amount, a resource exp amount and a price per exp.
    /// </summary>
    public const string AN_ItemEnchantExpTable_EvolveExp		= "EvolveExp";
    public const string AN_ItemEnchantExpTable_EvolveResourceExp		= "EvolveResourceExp";
    public const string AN_ItemEnchantExpTable_EvolvePricePerExp		= "EvolvePricePerExp";
    public const string AN_ItemEnchantExpTable_SellPrice		= "SellPrice";
    public const string AN_ItemEnchantExpTable_ComposePrice		= "ComposePrice";


    /// <summary>
    /// The ItemEvolveTable group has node "EvolveNode", then keys for target grade, grade plus
    /// level, result item id, four resource items and a price; the spaces before each semicolon
    /// leave the values unchanged.
    /// </summary>
    public const string FN_ItemEvolveTable						= "ItemEvolveTable"	;
    public const string NN_ItemEvolveTable_EvolveNode				= "EvolveNode"	;
    public const string AN_ItemEvolveTable_ID						= "ID"	;
    public const string AN_ItemEvolveTable_GradeTo				= "GradeTo"	;
    public const string AN_ItemEvolveTable_GradePlusLevel			= "GradePlusLevel"	;
    public const string AN_ItemEvolveTable_EvolveResultItemTableID		= "EvolveResultItemTableID"	;
    /// <summary>
    /// Resource sets here are numbered 0 to 3, four in all, while the CharacterEvolveTable group
    /// numbers 1 to 3; sets 1 to 3 have the same values in both groups.
    /// </summary>
    public const string AN_ItemEvolveTable_ResourceItem0TableID			= "ResourceItem0TableID"	;
    public const string AN_ItemEvolveTable_ResourceItem1TableID			= "ResourceItem1TableID"	;
    public const string AN_ItemEvolveTable_ResourceItem2TableID		= "ResourceItem2TableID"	;
    public const string AN_ItemEvolveTable_ResourceItem3TableID		= "ResourceItem3TableID"	;
    public const string AN_ItemEvolveTable_ResourceItem0StackCount		= "ResourceItem0StackCount"	;
    public const string AN_ItemEvolveTable_ResourceItem1StackCount		= "ResourceItem1StackCount"	;
    public const string AN_ItemEvolveTable_ResourceItem2StackCount		= "ResourceItem2StackCount"	;
    public const string AN_ItemEvolveTable_ResourceItem3StackCount		= "ResourceItem3StackCount"	;

    public const string AN_ItemEvolveTable_ResourceItem0DescLinkID		= "ResourceItem0DescLinkID"	;
    public const string AN_ItemEvolveTable_ResourceItem1DescLinkID		= "ResourceItem1DescLinkID"	;
    public const string AN_ItemEvolveTable_ResourceItem2DescLinkID		= "ResourceItem2DescLinkID"	;
    public const string AN_ItemEvolveTable_ResourceItem3DescLinkID		= "ResourceItem3DescLinkID"	;
    public const string AN_ItemEvolveTable_Price					= "Price"	;

    /// <summary>
    /// The ItemComposeTable group has node "ComposeNode", then keys for resource grade, types and
    /// count, price and its icon, text links, fixed item ids, item type ratios, three item id
    /// lists, grade plus level and a max level flag.
    /// </summary>
    public const string FN_ItemComposeTable						= "ItemComposeTable";
    public const string NN_ItemComposeTable_ComposeNode			= "ComposeNode";
    public const string AN_ItemComposeTable_ID					= "ID";
    public const string AN_ItemComposeTable_ResourceItemGrade		        = "ResourceItemGrade";
    public const string AN_ItemComposeTable_ResourceItemTypeList	        = "ResourceItemTypeList";
    public const string AN_ItemComposeTable_ResourceItemCount		        = "ResourceItemCount";
    public const string AN_ItemComposeTable_PriceType						= "PriceType";
    public const string AN_ItemComposeTable_Price					        = "Price";
    public const string AN_ItemComposeTable_PriceIconName                   = "PriceIconName";
    public const string AN_ItemComposeTable_ExtractQuestionDescLinkID      	= "ExtractQuestionDescLinkID";
    public const string AN_ItemComposeTable_ComposeResultItemDescLinkID		= "ComposeResultItemDescLinkID";
    public const string AN_ItemComposeTable_ComposeDescLinkID	            = "ComposeDescLinkID";
    public const string AN_ItemComposeTable_FixedItemTableIdList            = "FixedItemTableIdList";
    public const string AN_ItemComposeTable_ItemTypeRatioList			    = "ItemTypeRatioList";
    /// <summary>
    /// Item id lists are numbered 0 to 2, "ItemTableIdList0" to "ItemTableIdList2".
    /// </summary>
    public const string AN_ItemComposeTable_ItemTableIdList0                = "ItemTableIdList0";
    public const string AN_ItemComposeTable_ItemTableIdList1                = "ItemTableIdList1";
    public const string AN_ItemComposeTable_ItemTableIdList2                = "ItemTableIdList2";
    public const string AN_ItemComposeTable_GradePlusLevel                  = "GradePlusLevel";
    public const string AN_ItemComposeTable_MaxLevelEnable                  = "MaxLevelEnable";

    /// <summary>
    /// The ItemExtractTable group has node "ExtractNode", then keys for resource grade, grade plus
    /// level, minimum level and types, three exp item id lists, gold and cash icons and prices,
    /// extract percents and a result description.
    /// </summary>
    public const string FN_ItemExtractTable						= "ItemExtractTable";
    public const string NN_ItemExtractTable_ExtractNode		    = "ExtractNode";
    public const string AN_ItemExtractTable_ID					= "ID";
    public const string AN_ItemExtractTable_ResourceItemGrade				= "ResourceItemGrade";
    public const string AN_ItemExtractTable_ResourceItemGradePlusLevel	= "ResourceItemGradePlusLevel";
    public const string AN_ItemExtractTable_ResourceItemMinLevel		    = "ResourceItemMinLevel";
    public const string AN_ItemExtractTable_ResourceItemTypeList		    = "ResourceItemTypeList";
    /// <summary>
    /// Exp item id lists are numbered 0 to 2, like the compose lists.
    /// </summary>
    public const string AN_ItemExtractTable_ExpItemTableIdList0			= "ExpItemTableIdList0";
    public const string AN_ItemExtractTable_ExpItemTableIdList1		    = "ExpItemTableIdList1";
    public const string AN_ItemExtractTable_ExpItemTableIdList2			= "ExpItemTableIdList2";
    public const string AN_ItemExtractTable_GoldIconName					= "GoldIconName";
    public const string AN_ItemExtractTable_CashIconName                    = "CashIconName";
    public const string AN_ItemExtractTable_CashPrice                       = "CashPrice";
    public const string AN_ItemExtractTable_GoldPrice					    = "GoldPrice";
    /// <summary>
    /// Gold price comes as a base "GoldPrice" with per-level and per-enchant-level keys, while cash
    /// has only "CashPrice".
    /// </summary>
    public const string AN_ItemExtractTable_GoldPricePerLevel               = "GoldPricePerLevel";
    public const string AN_ItemExtractTable_GoldPricePerEnchantLevel        = "GoldPricePerEnchantLevel";
    public const string AN_ItemExtractTable_GoldExtractPercent              = "GoldExtractPercent";
    public const string AN_ItemExtractTable_CashExtractPercent              = "CashExtractPercent";
    /// <summary>
    /// "ExtractResultDesc" ends in "Desc" without "LinkID".
    /// </summary>
    public const string AN_ItemExtractTable_ExtractResultDesc			    = "ExtractResultDesc";

    /// <summary>
    /// The DropTable group has node "Drop" and keys "Name", "ID", "ItemDropList" and "Ratio".
    /// </summary>
    public const string FN_DropTable          = "DropTable";
    public const string NN_DropTable_Drop     = "Drop";
    public const string AN_DropTable_Name     = "Name";
    public const string AN_DropTable_ID       = "ID";
    /// <summary>
    /// The identifier ends in DropList, the value is "ItemDropList".
    /// </summary>
    public const string AN_DropTable_DropList = "ItemDropList";
    /// <summary>
    /// "Ratio" is also the value of AN_AITABLE_RATIO.
    /// </summary>
    public const string AN_DropTable_Ratio    = "Ratio";

    /// <summary>
    /// The SpecialOptionTable group's node "Option" has the same value as
    /// NN_ItemOptionTable_Option; its keys cover name, id, type, kind, key, value and description.
    /// </summary>
    public const string FN_SpecialOptionTable				= "SpecialOptionTable";
    public const string NN_SpecialOptionTable_Option	    = "Option";
    public const string AN_SpecialOptionTable_Name		    = "Name";
    public const string AN_SpecialOptionTable_ID			= "ID";
    public const string AN_SpecialOptionTable_Type		    = "Type";
    public const string AN_SpecialOptionTable_Kind		    = "Kind";
    /// <summary>
    /// Two values are the plain words "Key" and "Value".
    /// </summary>
    public const string AN_SpecialOptionTable_Key			= "Key";
    public const string AN_SpecialOptionTable_Value		    = "Value";
    public const string AN_SpecialOptionTable_Desc		    = "Desc";


    /// <summary>
    /// The GachaTable group has nodes "Gacha" and "Grade", then keys for price, icons, text, free
    /// and ads use, guarantees, ratio lists, four reward sets, item type and grade ratios, fixed
    /// items, events and shop visibility.
    /// </summary>
    public const string FN_GachaTable					= "GachaTable";
    public const string NN_GachaTable_Gacha				= "Gacha";
    public const string NN_GachaTable_Grade				= "Grade";
    public const string AN_GachaTable_Name				= "Name";
    public const string AN_GachaTable_ID				= "ID";
    public const string AN_GachaTable_PriceType		    = "PriceType";
    public const string AN_GachaTable_Price				= "Price";
    public const string AN_GachaTable_IconName             = "IconName";
    public const string AN_GachaTable_IconBGName           = "IconBGName";
    public const string AN_GachaTable_AnimName             = "AnimName";
    public const string AN_GachaTable_TitleNameLinkID      = "TitleNameLinkID";
    public const string AN_GachaTable_DescNameLinkID       = "DescNameLinkID";
    public const string AN_GachaTable_BuyDescLinkID        = "BuyDescLinkID";
    public const string AN_GachaTable_FreeGachaItemTableId = "FreeGachaItemTableId";
    /// <summary>
    /// Guarantee keys: an enable flag, a grade and a grade ratio list; the TryCountGuarantee keys
    /// later in the group are a separate set with an enable flag, a count and two descriptions.
    /// </summary>
    public const string AN_GachaTable_GuaranteeGradeEnable	= "GuaranteeGradeEnable";
    public const string AN_GachaTable_GuaranteeGrade		= "GuaranteeGrade";
    public const string AN_GachaTable_ItemGradeRatioList    = "ItemGradeRatioList";
    public const string AN_GachaTable_ItemIndexRatioList    = "ItemIndexRatioList";
    /// <summary>
    /// Reward sets numbered 0 to 3 each have a table id list, a ratio list and a count list, for
    /// example "Reward2ItemRatioList".
    /// </summary>
    public const string AN_GachaTable_Reward0ItemTableIdList 	= "Reward0ItemTableIdList";
    public const string AN_GachaTable_Reward0ItemRatioList		= "Reward0ItemRatioList";
    public const string AN_GachaTable_Reward0ItemCountList		= "Reward0ItemCountList";
    public const string AN_GachaTable_Reward1ItemTableIdList 	= "Reward1ItemTableIdList";
    public const string AN_GachaTable_Reward1ItemRatioList		= "Reward1ItemRatioList";
    public const string AN_GachaTable_Reward1ItemCountList		= "Reward1ItemCountList";
    public const string AN_GachaTable_Reward2ItemTableIdList  	= "Reward2ItemTableIdList";
    public const string AN_GachaTable_Reward2ItemRatioList		= "Reward2ItemRatioList";
    public const string AN_GachaTable_Reward2ItemCountList		= "Reward2ItemCountList";
    public const string AN_GachaTable_Reward3ItemTableIdList	= "Reward3ItemTableIdList";
    public const string AN_GachaTable_Reward3ItemRatioList		= "Reward3ItemRatioList";
    public const string AN_GachaTable_Reward3ItemCountList		= "Reward3ItemCountList";
    public const string AN_GachaTable_Type				= "Type";
    public const string AN_GachaTable_Kind				= "Kind";
    /// <summary>
    /// "Gold" and "Cash" are single-word values that the CharacterSkillTable group also uses.
    /// </summary>
    public const string AN_GachaTable_Gold				= "Gold";
    public const string AN_GachaTable_Cash				= "Cash";
    /// <summary>
    /// Free use keys name a recharge type, a count and a recharge time in seconds.
    /// </summary>
    public const string AN_GachaTable_FreeRechargeType  = "FreeRechargeType";
    public const string AN_GachaTable_FreeCount         = "FreeCount";
    public const string AN_GachaTable_FreeRechargeTimeSec = "FreeRechargeTimeSec";
    public const string AN_GachaTable_InvenFullCheck    = "InvenFullCheck";
    /// <summary>
    /// "ItemTypeRatio" has no "List" ending, though "ItemTypeList" and "ItemKindCountList" around
    /// it do.
    /// </summary>
    public const string AN_GachaTable_ItemTypeList      = "ItemTypeList";
    public const string AN_GachaTable_ItemTypeRatio     = "ItemTypeRatio";
    public const string AN_GachaTable_ItemKindCountList = "ItemKindCountList";
    public const string AN_GachaTable_EquipItemGradeRatio	= "EquipItemGradeRatio";
    public const string AN_GachaTable_EquipItemQualityRatio	= "EquipItemQualityRatio";
    public const string AN_GachaTable_OptionLevelRatio		= "OptionLevelRatio";
    public const string AN_GachaTable_ResourceItemGradeRatio	= "ResourceItemGradeRatio";
    public const string AN_GachaTable_ResourceItemStackCount	= "ResourceItemStackCount";
    public const string AN_GachaTable_GachaCount		= "GachaCount";
    public const string AN_GachaTable_DesidedEquipItemTypeIndexList	= "DesidedEquipItemTypeIndexList";
    public const string AN_GachaTable_DesidedEquipItemGrade	= "DesidedEquipItemGrade";
    public const string AN_GachaTable_DesidedResourceItemTypeIndex 	= "DesidedResourceItemTypeIndex";
    public const string AN_GachaTable_DesidedResourceItemGrade	= "DesidedResourceItemGrade";
    /// <summary>
    /// Fixed item keys: an enable flag, a count list and an id list; "FixedItemTableIdList" repeats
    /// in the ItemComposeTable group.
    /// </summary>
    public const string AN_GachaTable_FixedItemEnable       = "FixedItemEnable";
    public const string AN_GachaTable_FixedItemCountList    = "FixedItemCountList";
    public const string AN_GachaTable_FixedItemTableIdList  = "FixedItemTableIdList";
    public const string AN_GachaTable_ItemTypeEffectGradeList = "ItemTypeEffectGradeList";
    /// <summary>
    /// "Event" and "EventDesc" repeat in the ShopTable group.
    /// </summary>
    public const string AN_GachaTable_Event				= "Event";
    public const string AN_GachaTable_EventDesc			= "EventDesc";
    /// <summary>
    /// "NamelinkID" with a lower-case l, the same string as the ItemTable and CharacterTable name
    /// link keys.
    /// </summary>
    public const string AN_GachaTable_NameLinkID        = "NamelinkID";
    public const string AN_GachaTable_Background        = "Background";
    public const string AN_GachaTable_Grade				= "Grade";
    public const string AN_GachaTable_SpecialOptionRatio    = "SpecialOptionRatio";
    public const string AN_GachaTable_SpecialOptionNum      = "SpecialOptionNum";
    public const string AN_GachaTable_TryCountGuaranteeDesc = "TryCountGuaranteeDesc";
    public const string AN_GachaTable_TryCountGuaranteeRemainDesc = "TryCountGuaranteeRemainDesc";
    public const string AN_GachaTable_TryCountGuaranteeEnable = "TryCountGuaranteeEnable";
    public const string AN_GachaTable_TryCountGuaranteeCount = "TryCountGuaranteeCount";
    public const string AN_GachaTable_GuaranteeGradeRatioList = "GuaranteeGradeRatioList";
    /// <summary>
    /// A shop visible flag, an ads cool time in seconds and an ads text link.
    /// </summary>
    public const string AN_GachaTable_GachaShopVisible        = "GachaShopVisible";
    public const string AN_GachaTable_AdsCoolTimeSec		  = "AdsCoolTimeSec";
    public const string AN_GachaTable_AdsShowDescLinkID		  = "AdsShowDescLinkID";

    /// <summary>
    /// The ShopTable group has nodes "Shop" and "Grade", then keys for visibility, kind, price,
    /// goods taken, product code, refresh, events, text, sale percent, buy limits, localized price,
    /// currency ids, item lists, buffs and active quests.
    /// </summary>
    public const string FN_ShopTable					= "ShopTable";
    public const string NN_ShopTable_Shop				= "Shop";
    public const string NN_ShopTable_Grade				= "Grade";
    public const string AN_ShopTable_Name				= "Name";
    public const string AN_ShopTable_ID					= "ID";
    public const string AN_ShopTable_Visible			= "Visible";
    public const string AN_ShopTable_Kind				= "Kind";
    public const string AN_ShopTable_IconName			= "IconName";
    public const string AN_ShopTable_PriceType		    = "PriceType";
    public const string AN_ShopTable_Price				= "Price";
    /// <summary>
    /// Take keys: "TakeGoodsType" and "TakeCount".
    /// </summary>
    public const string AN_ShopTable_TakeGoodsType	= "TakeGoodsType";
    public const string AN_ShopTable_TakeCount			= "TakeCount";
    public const string AN_ShopTable_ProductCode		= "ProductCode";
    public const string AN_ShopTable_Count				= "Count";
    /// <summary>
    /// "RefreshTimeSec" shares the "TimeSec" ending with "BuffTimeSec" and "ActiveQuestTimeSec"
    /// later in the group.
    /// </summary>
    public const string AN_ShopTable_RefreshTimeSec	= "RefreshTimeSec";
    public const string AN_ShopTable_Event				= "Event";
    public const string AN_ShopTable_EventDesc			= "EventDesc";
    public const string AN_ShopTable_NameLinkID        = "NamelinkID";
    public const string AN_ShopTable_DescLinkID        = "DescLinkID";
    public const string AN_ShopTable_PaidOnlyDescLinkID = "PaidOnlyDescLinkID";
    public const string AN_ShopTable_PriceNameLinkID   = "PriceNameLinkID";
    public const string AN_ShopTable_SalePercent        = "SalePercent";
    /// <summary>
    /// Buy limit keys name a type, a count and excess text; "BuyLimitExcessDescLinkID" also names a
    /// key in the QuestTable group.
    /// </summary>
    public const string AN_ShopTable_BuyLimitType       = "BuyLimitType";
    public const string AN_ShopTable_BuyLimitCount      = "BuyLimitCount";
    public const string AN_ShopTable_BuyLimitExcessDescLinkID  = "BuyLimitExcessDescLinkID";
    public const string AN_ShopTable_IsRewardFromItemList      = "IsRewardFromItemList";
    public const string AN_ShopTable_DefaultLocalizedPrice	= "DefaultLocalizedPrice";
    public const string AN_ShopTable_CashItemTableId    = "CashItemTableId";
    public const string AN_ShopTable_GoldItemTableId    = "GoldItemTableId";
    public const string AN_ShopTable_ShieldItemTableId  = "ShieldItemTableId";
    /// <summary>
    /// "ItemIDList" and "ItemCountList" also appear in the PackageTable group, and "ItemCountList"
    /// also in the CouponTable group and as AN_QuestTable_ItemCountList.
    /// </summary>
    public const string AN_ShopTable_ItemIDList         = "ItemIDList";
    public const string AN_ShopTable_ItemCountList      = "ItemCountList";
    public const string AN_ShopTable_ItemListSlotDescLinkIDList	= "ItemListSlotDescLinkIDList";
    /// <summary>
    /// Buff and active quest keys each pair a type or table id with a time in seconds.
    /// </summary>
    public const string AN_ShopTable_BuffType               = "BuffType";
    public const string AN_ShopTable_BuffTimeSec            = "BuffTimeSec";
    public const string AN_ShopTable_ActiveQuestTableId     = "ActiveQuestTableId";
    public const string AN_ShopTable_ActiveQuestTimeSec     = "ActiveQuestTimeSec";


    /// <summary>
    /// The ConsumeItemTable group's node value "Item" equals NN_ItemTable_Item; its keys cover
    /// name, id, icon, price, a use-now flag, description and name link.
    /// </summary>
    public const string FN_ConsumeItemTable                 = "ConsumeItemTable";
    /// <summary>
    /// Unlike most node constants, this identifier has nothing after the table name.
    /// </summary>
    public const string NN_ConsumeItemTable					= "Item";
    public const string AN_ConsumeItemTable_Name			= "Name";
    public const string AN_ConsumeItemTable_ID			    = "ID";
    public const string AN_ConsumeItemTable_IconName        = "IconName";
    public const string AN_ConsumeItemTable_Price		    = "Price";
    /// <summary>
    /// The identifier ends in Immediately but the value is "UseImmediately".
    /// </summary>
    public const string AN_ConsumeItemTable_Immediately		= "UseImmediately";
    public const string AN_ConsumeItemTable_Desc		    = "Desc";
    public const string AN_ConsumeItemTable_NamelinkID		= "NamelinkID";

    /// <summary>
    /// The SystemMessage group has node "Message" and keys "Name", "ID" and "Message".
    /// </summary>
    public const string FN_SystemMessage = "SystemMessage";
    public const string NN_SystemMessage_Message = "Message";
    public const string AN_SystemMessage_Name = "Name";
    public const string AN_SystemMessage_ID = "ID";
    /// <summary>
    /// The key value "Message" equals the node value of NN_SystemMessage_Message.
    /// </summary>
    public const string AN_SystemMessage_Message = "Message";

    /// <summary>
    /// The value is "AITable", with nodes "AI" and "Pattern"; these identifiers are upper case and
    /// the node identifiers carry no table name.
    /// </summary>
    public const string FN_AITABLE 	= "AITable";
    public const string NN_AI 		= "AI";
    public const string NN_PATTERN 	= "Pattern";
    /// <summary>
    /// Keys for priority, condition type, condition, active condition, pattern type, index and
    /// ratio.
    /// </summary>
    public const string AN_AITABLE_PRIORITY			= "Priority";
    public const string AN_AITABLE_CONDITIONTYPE	= "ConditionType";
    public const string AN_AITABLE_CONDITION		= "Condition";
    public const string AN_AITABLE_ACTIVECONDITION	= "ActiveCondition";
    public const string AN_AITABLE_PATTERNTYPE		= "PatternType";
    public const string AN_AITABLE_INDEX			= "Index";
    public const string AN_AITABLE_RATIO			= "Ratio";

    /// <summary>
    /// The PlayerLevelTable group has node "LevelNode" and keys for level, needed exp, shield count
    /// and special option id.
    /// </summary>
    public const string FN_PlayerLevelTable                      = "PlayerLevelTable";
    public const string NN_PlayerLevelTable_Level                = "LevelNode";
    public const string AN_PlayerLevelTable_Level                = "Level";
    public const string AN_PlayerLevelTable_NeedExp              = "NeedExp";
    /// <summary>
    /// Identifier and value differ in spelling; the value is "ShieldCount", the same as the shield
    /// keys of the Conquest, Daily and Infinity groups.
    /// </summary>
    public const string AN_PlayerLevelTable_ShiledCount          = "ShieldCount";
    public const string AN_PlayerLevelTable_SpecialOptionID      = "SpecialOptionID";

    /// <summary>
    /// The AdventureModePlayCountResetTable group has node "PlayCountNode", a reset count key and
    /// three price keys for difficulties 0 to 2.
    /// </summary>
    public const string FN_AdventureModePlayCountResetTable		    = "AdventureModePlayCountResetTable";
    public const string NN_AdventureModePlayCountResetTable_PlayCountNode = "PlayCountNode";
    public const string AN_AdventureModePlayCountResetTable_PlayCountResetCount = "PlayCountResetCount";
    /// <summary>
    /// The difficulty digit follows "Diff", as in the ConquestModeTable open condition and random
    /// stage keys.
    /// </summary>
    public const string AN_AdventureModePlayCountResetTable_PriceDiff0			= "PriceDiff0";
    public const string AN_AdventureModePlayCountResetTable_PriceDiff1			= "PriceDiff1";
    public const string AN_AdventureModePlayCountResetTable_PriceDiff2			= "PriceDiff2";
    /// <summary>
    /// Belongs by name to the QuestTable group though declared here; its value "ItemCountList"
    /// equals AN_ShopTable_ItemCountList, AN_PackageTable_ItemCountList and
    /// AN_CouponTable_ItemCountList.
    /// </summary>
    public const string AN_QuestTable_ItemCountList         = "ItemCountList";


    /// <summary>
    /// Every constant in this group uses the FN_ prefix, including the one whose value ends in
    /// "Node" and the "ID" key, so the prefix alone does not mark a table name here.
    /// </summary>
    public const string FN_Kamcord	= "KamcordTable";
    public const string FN_Kamcord_Node	= "KamcordNode";
    public const string FN_Kamcord_ID	= "ID";
    /// <summary>
    /// Two flags, "IsOnAir" and "IsPopup", sit beside "OpenLinkUrl" and "PopupImageName".
    /// </summary>
    public const string FN_Kamcord_IsOnAir	= "IsOnAir";
    public const string FN_Kamcord_IsPopup	= "IsPopup";
    public const string FN_Kamcord_OpenLinkUrl	= "OpenLinkUrl";
    public const string FN_Kamcord_PopupImageName	= "PopupImageName";
    /// <summary>
    /// Open start and end times carry "UTC" in their values, next to "UTCTimeOffsetHr".
    /// </summary>
    public const string FN_Kamcord_OpenStartTimeUTC	= "OpenStartTimeUTC";
    public const string FN_Kamcord_OpenEndTimeUTC	= "OpenEndTimeUTC";
    public const string FN_Kamcord_UTCTimeOffsetHr	= "UTCTimeOffsetHr";
    /// <summary>
    /// Three text links, for title, center and bottom description; "TitleLinkID" repeats in the
    /// QuestTable group.
    /// </summary>
    public const string FN_Kamcord_TitleLinkID	= "TitleLinkID";
    public const string FN_Kamcord_CenterDescLinkID	= "CenterDescLinkID";
    public const string FN_Kamcord_BottomDescLinkID	= "BottomDescLinkID";

    /// <summary>
    /// The QuestTable group has nodes "Quest" and "QuestGroup", then keys for type and target, open
    /// time and visibility, goal and sub values, flags, detail view text, refresh count, buy limit
    /// text, rewards as amount and item id pairs, items and text links.
    /// </summary>
    public const string FN_QuestTable                                        = "QuestTable";
    public const string NN_QuestTable_Quest						             = "Quest";
    public const string NN_QuestTable_QuestGroup				             = "QuestGroup";
    public const string AN_QuestTable_ID                                     = "ID";
    public const string AN_QuestTable_Type                                   = "Type";
    /// <summary>
    /// "QuestTargetID" shares its wording with the QuestTargetIDTable group's table value
    /// "QuestTargetIDTable".
    /// </summary>
    public const string AN_QuestTable_QuestTargetID				             = "QuestTargetID";
    public const string AN_QuestTable_OpenTimeEnable                         = "OpenTimeEnable";
    public const string AN_QuestTable_Visible                                = "Visible";
    public const string AN_QuestTable_OpenTimePrevQuestIDList                = "OpenTimePrevQuestIDList";
    public const string AN_QuestTable_GoalValue                              = "GoalValue";
    /// <summary>
    /// Sub values are "SubValue", "SubValue2" and "SubValue3"; the first has no digit.
    /// </summary>
    public const string AN_QuestTable_SubValue                               = "SubValue";
    public const string AN_QuestTable_SubValue2					             = "SubValue2";
    public const string AN_QuestTable_SubValue3					             = "SubValue3";
    /// <summary>
    /// Four "Is" flags: "IsContinueValue", "IsStackableValue", "IsLimitDayActive" and, a few keys
    /// on, "IsNeedActiveQuest"; the ShopTable group's ActiveQuest keys share the "ActiveQuest"
    /// wording.
    /// </summary>
    public const string AN_QuestTable_IsContinueValue                        = "IsContinueValue";
    public const string AN_QuestTable_IsStackableValue                       = "IsStackableValue";
    public const string AN_QuestTable_IsLimitDayActive                       = "IsLimitDayActive";
    public const string AN_QuestTable_DetailViewDescLinkID                   = "DetailViewDescLinkID";
    public const string AN_QuestTable_IsNeedActiveQuest                      = "IsNeedActiveQuest";
    public const string AN_QuestTable_ActiveRewardDescLinkID                 = "ActiveRewardDescLinkID";
    public const string AN_QuestTable_DayRefreshCount                        = "DayRefreshCount";
    public const string AN_QuestTable_BuyLimitExcessDescLinkID               = "BuyLimitExcessDescLinkID";
    public const string AN_QuestTable_BuyLimitExcessTitleLinkID              = "BuyLimitExcessTitleLinkID";
    public const string AN_QuestTable_IsDetailView                           = "IsDetailView";
    /// <summary>
    /// "DetailViewRewardListFromShop" is the only QuestTable key with "Shop" in its value.
    /// </summary>
    public const string AN_QuestTable_DetailViewRewardListFromShop            = "DetailViewRewardListFromShop";
    public const string AN_QuestTable_ToDetailViewDescLinkID                 = "ToDetailViewDescLinkID";
    public const string AN_QuestTable_DetailViewTitleDescLinkID              = "DetailViewTitleDescLinkID";
    /// <summary>
    /// Rewards come as amount and item table id pairs for player exp, gold, cash, shield and auto
    /// clear tickets, such as "GoldReward" with "GoldItemTableId"; the id values repeat in other
    /// groups.
    /// </summary>
    public const string AN_QuestTable_PlayerExpReward                        = "PlayerExpReward";
    public const string AN_QuestTable_PlayerExpItemTableId                   = "PlayerExpItemTableId";
    public const string AN_QuestTable_GoldReward                             = "GoldReward";
    public const string AN_QuestTable_GoldItemTableId                        = "GoldItemTableId";
    public const string AN_QuestTable_CashReward                             = "CashReward";
    public const string AN_QuestTable_CashItemTableId                        = "CashItemTableId";
    public const string AN_QuestTable_ShieldReward                           = "ShieldReward";
    public const string AN_QuestTable_ShieldItemTableId                      = "ShieldItemTableId";
    public const string AN_QuestTable_AutoClearTicketReward                  = "AutoClearTicketReward";
    public const string AN_QuestTable_AutoClearTicketItemTableId             = "AutoClearTicketItemTableId";
    /// <summary>
    /// "ItemID" and "ItemCount" name single items, unlike the list key AN_QuestTable_ItemCountList.
    /// </summary>
    public const string AN_QuestTable_ItemID                                 = "ItemID";
    public const string AN_QuestTable_ItemCount                              = "ItemCount";
    public const string AN_QuestTable_TitleLinkID                            = "TitleLinkID";
    public const string AN_QuestTable_DescLinkID                             = "DescLinkID";
    public const string AN_QuestTable_RewardTitleLinkID                      = "RewardTitleLinkID";
    public const string AN_QuestTable_RewardDescLinkID                       = "RewardDescLinkID";
    public const string AN_QuestTable_RewardItemDescLinkID                   = "RewardItemDescLinkID";

    /// <summary>
    /// The QuestTargetIDTable group has node "QuestTarget", then keys whose values are names such
    /// as "AdvModeClear" and "BuyGold".
    /// </summary>
    public const string FN_QuestTargetIDTable                                = "QuestTargetIDTable";
    public const string NN_QuestTargetIDTable_QuestTarget                    = "QuestTarget";
    public const string AN_QuestTargetIDTable_FreeShield                     = "FreeShield";
    public const string AN_QuestTargetIDTable_AdvModeClear                   = "AdvModeClear";
    public const string AN_QuestTargetIDTable_InfinityModeClear              = "InfinityModeClear";
    public const string AN_QuestTargetIDTable_ConquestModeClear              = "ConquestModeClear";
    public const string AN_QuestTargetIDTable_DailyModeClear                 = "DailyModeClear";
    public const string AN_QuestTargetIDTable_AdvModeDropBoxAcquire          = "AdvModeDropBoxAcquire";
    public const string AN_QuestTargetIDTable_InfinityModeInfinityPointAcquire = "InfinityModeInfinityPointAcquire";
    /// <summary>
    /// The identifier's words come in a different order from the value
    /// "ConquestModeDropBoxAcquire", which follows the pattern of "DailyModeDropBoxAcquire".
    /// </summary>
    public const string AN_QuestTargetIDTable_ConquestDropModeBoxAcquire     = "ConquestModeDropBoxAcquire";
    public const string AN_QuestTargetIDTable_DailyModeDropBoxAcquire        = "DailyModeDropBoxAcquire";
    public const string AN_QuestTargetIDTable_InfinityModeGameScore          = "InfinityModeGameScore";
    public const string AN_QuestTargetIDTable_InfinityModeRewardBoxOpen      = "InfinityModeRewardBoxOpen";
    public const string AN_QuestTargetIDTable_SkillLevelUp                   = "SkillLevelUp";
    public const string AN_QuestTargetIDTable_ItemExtract                    = "ItemExtract";
    public const string AN_QuestTargetIDTable_ItemLevelUp                    = "ItemLevelUp";
    public const string AN_QuestTargetIDTable_ItemEnchant                    = "ItemEnchant";
    public const string AN_QuestTargetIDTable_ItemEvolve                     = "ItemEvolve";
    public const string AN_QuestTargetIDTable_ItemCompose                    = "ItemCompose";
    public const string AN_QuestTargetIDTable_CharEnchant                    = "CharEnchant";
    /// <summary>
    /// "CharLevelUp" is a prefix of "CharLevelUpItemUse", so a prefix match would hit both keys.
    /// </summary>
    public const string AN_QuestTargetIDTable_CharLevelUp                    = "CharLevelUp";
    public const string AN_QuestTargetIDTable_CharLevelUpItemUse             = "CharLevelUpItemUse";
    public const string AN_QuestTargetIDTable_CharEvolve                     = "CharEvolve";
    public const string AN_QuestTargetIDTable_PlayerLevelUp                  = "PlayerLevelUp";
    public const string AN_QuestTargetIDTable_BuyGold                        = "BuyGold";
    public const string AN_QuestTargetIDTable_AdvModeFirstClear              = "AdvModeFirstClear";

    /// <summary>
    /// The TutorialTable group has nodes "Tutorial" and "Step", then keys for id, step index and
    /// description link.
    /// </summary>
    public const string FN_TutorialTable                    = "TutorialTable";
    public const string NN_TutorialTable_Tutorial           = "Tutorial";
    /// <summary>
    /// "Step" and "StepIndex" repeat in the StoryTable and VisualStoryTable groups.
    /// </summary>
    public const string NN_TutorialTable_Tutorial_Step      = "Step";
    public const string AN_TutorialTable_ID                 = "ID";
    public const string AN_TutorialTable_StepIndex          = "StepIndex";
    public const string AN_TutorialTable_DescLinkID         = "DescLinkID";

    /// <summary>
    /// The StoryTable group has nodes "Story" and "Step", then keys for id, step, text, an area,
    /// difficulty and stage index, a clear condition, and a portrait image and name.
    /// </summary>
    public const string FN_StoryTable                       = "StoryTable";
    public const string NN_StoryTable_Story                 = "Story";
    public const string NN_StoryTable_Story_Step            = "Step";
    public const string AN_StoryTable_ID                    = "ID";
    public const string AN_StoryTable_StepIndex             = "StepIndex";
    public const string AN_StoryTable_DescLinkID            = "DescLinkID";
    /// <summary>
    /// These three values, "AreaIndex", "DifficultyIndex" and "StageIndex", equal the keys of the
    /// same names in the adventure mode groups.
    /// </summary>
    public const string AN_StoryTable_AreaIndex             = "AreaIndex";
    public const string AN_StoryTable_DifficultyIndex       = "DifficultyIndex";
    public const string AN_StoryTable_StageIndex            = "StageIndex";
    public const string AN_StoryTable_ClearCondition        = "ClearCondition";
    public const string AN_StoryTable_PortraitImageName     = "PortraitImageName";
    public const string AN_StoryTable_PortraitNameLinkID    = "PortraitNameLinkID";

    /// <summary>
    /// The VisualStoryTable group has nodes "VisualStory" and "Step", then keys for id, step index,
    /// image name and description link.
    /// </summary>
    public const string FN_VisualStoryTable                                  = "VisualStoryTable";
    public const string NN_VisualStoryTable_Story                            = "VisualStory";
    public const string NN_VisualStoryTable_Story_Step                       = "Step";
    public const string AN_VisualStoryTable_ID                               = "ID";
    public const string AN_VisualStoryTable_StepIndex                        = "StepIndex";
    public const string AN_VisualStoryTable_ImageName                        = "ImageName";
    public const string AN_VisualStoryTable_DescLinkID                       = "DescLinkID";

    /// <summary>
    /// The ItemInvenExtendTable group has node "ItemInvenExtend" and keys for extend level,
    /// inventory count, price and maximum level.
    /// </summary>
    public const string FN_ItemInvenExtendTable                 = "ItemInvenExtendTable";
    public const string NN_ItemInvenExtendTable_ItemInvenExtend = "ItemInvenExtend";
    public const string AN_ItemInvenExtendTable_ExtendLevel     = "ExtendLevel";
    public const string AN_ItemInvenExtendTable_InvenCount      = "InvenCount";
    public const string AN_ItemInvenExtendTable_ExtendPrice     = "ExtendPrice";
    public const string AN_ItemInvenExtendTable_ExtendLevelMax  = "ExtendLevelMax";

    /// <summary>
    /// The DailyResetTable group has node "DailyReset", a maximum reset count and ten price keys.
    /// </summary>
    public const string FN_DailyResetTable                                                = "DailyResetTable";
    public const string NN_DailyResetTable_DailyReset                                     = "DailyReset";
    /// <summary>
    /// The identifiers carry "AdvModePlayCountReset" but the values drop it: "ResetCountMax" and
    /// "ResetPrice0" to "ResetPrice9".
    /// </summary>
    public const string AN_DailyResetTable_AdvModePlayCountResetCountMax                  = "ResetCountMax";
    /// <summary>
    /// Prices run from 0 to 9, ten keys, while the AdventureModePlayCountResetTable group prices by
    /// difficulty with "PriceDiff0" to "PriceDiff2".
    /// </summary>
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice0                    = "ResetPrice0";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice1                    = "ResetPrice1";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice2                    = "ResetPrice2";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice3                    = "ResetPrice3";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice4                    = "ResetPrice4";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice5                    = "ResetPrice5";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice6                    = "ResetPrice6";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice7                    = "ResetPrice7";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice8                    = "ResetPrice8";
    public const string AN_DailyResetTable_AdvModePlayCountResetPrice9                    = "ResetPrice9";


    /// <summary>
    /// The PackageTable group has node "PackageNode", then keys for kind, icon, name, crystal, gold
    /// and shield counts with text links, item name links, fixed item lists and random item lists.
    /// </summary>
    public const string FN_PackageTable                                 = "PackageTable";
    public const string NN_PackageTable_Node						    = "PackageNode";
    public const string AN_PackageTable_ID						        = "ID";
    public const string AN_PackageTable_Kind						    = "Kind";
    public const string AN_PackageTable_IconName					    = "IconName";
    public const string AN_PackageTable_PackageNameLinkID			    = "PackageNameLinkID";
    /// <summary>
    /// Each currency count pairs with a text link key, as "GoldCount" with "GoldCountLinkID".
    /// </summary>
    public const string AN_PackageTable_CrystalCount				    = "CrystalCount";
    public const string AN_PackageTable_CrystalCountLinkID		        = "CrystalCountLinkID";
    public const string AN_PackageTable_GoldCount						= "GoldCount";
    public const string AN_PackageTable_GoldCountLinkID				= "GoldCountLinkID";
    public const string AN_PackageTable_ShieldCount					= "ShieldCount";
    public const string AN_PackageTable_ShieldCountLinkID			    = "ShieldCountLinkID";
    /// <summary>
    /// Two item name keys, "ItemNameLinkID" and "ItemNameLinkID2"; only the second has a digit.
    /// </summary>
    public const string AN_PackageTable_ItemNameLinkID				    = "ItemNameLinkID";
    public const string AN_PackageTable_ItemNameLinkID2				    = "ItemNameLinkID2";
    public const string AN_PackageTable_ItemEnable					    = "ItemEnable";
    public const string AN_PackageTable_ItemIDList					    = "ItemIDList";
    public const string AN_PackageTable_ItemCountList				    = "ItemCountList";
    /// <summary>
    /// Random items: an enable flag, an id list, a ratio list, a count list and a select count.
    /// </summary>
    public const string AN_PackageTable_RandomItemEnable			    = "RandomItemEnable";
    public const string AN_PackageTable_RandomItemIDList			    = "RandomItemIDList";
    public const string AN_PackageTable_RandomItemRatioList			= "RandomItemRatioList";
    public const string AN_PackageTable_RandomItemCountList			= "RandomItemCountList";
    public const string AN_PackageTable_RandomItemSelectCount		    = "RandomItemSelectCount";

    /// <summary>
    /// The CouponTable group has node "CouponNode", then keys for code, item id and count lists, a
    /// shop table id and reward text.
    /// </summary>
    public const string FN_CouponTable										  = "CouponTable";
    public const string NN_CouponTable_CouponNode							  = "CouponNode";
    public const string AN_CouponTable_Code									  = "Code";
    public const string AN_CouponTable_ItemTableIdList						  = "ItemTableIdList";
    public const string AN_CouponTable_ItemCountList						  = "ItemCountList";
    /// <summary>
    /// "ShopTableId" ends in "Id", while the ShopTable group's entry key is "ID".
    /// </summary>
    public const string AN_CouponTable_ShopTableId							  = "ShopTableId";
    public const string AN_CouponTable_ItemListRewardTitleLinkID			  = "ItemListRewardTitleLinkID";
    public const string AN_CouponTable_ItemListRewardDescLinkID				  = "ItemListRewardDescLinkID";


    /// <summary>
    /// The AttendanceTable group has node "AttendanceNode", then keys for the login day title,
    /// consecutive and accumulated login rewards, play time rewards, rest point rewards and buff
    /// item ids.
    /// </summary>
    public const string FN_AttendanceTable                                    = "AttendanceTable";
    public const string NN_AttendanceTable_Node						          = "AttendanceNode";
    public const string AN_AttendanceTable_LoginRewardDayTitleLinkID          = "LoginRewardDayTitleLinkID";
    public const string AN_AttendanceTable_ConsecutiveLoginDescLinkID         = "ConsecutiveLoginDescLinkID";
    /// <summary>
    /// Gacha rewards name an item table id list and a gacha table id list.
    /// </summary>
    public const string AN_AttendanceTable_GachaRewardItemTableIdList         = "GachaRewardItemTableIdList";
    public const string AN_AttendanceTable_GachaTableIdList                   = "GachaTableIdList";
    /// <summary>
    /// Consecutive and accumulated login rewards each name an item table id list and a count list;
    /// the accumulated set adds a day list.
    /// </summary>
    public const string AN_AttendanceTable_ConsecutiveLoginRewardItemTableIdList	= "ConsecutiveLoginRewardItemTableIdList";
    public const string AN_AttendanceTable_ConsecutiveLoginRewardItemCountList	= "ConsecutiveLoginRewardItemCountList";
    public const string AN_AttendanceTable_AccumLoginDescLinkID               = "AccumLoginDescLinkID";
    public const string AN_AttendanceTable_AccumLoginRewardDayList            = "AccumLoginRewardDayList";
    public const string AN_AttendanceTable_AccumLoginRewardItemTableIdList    = "AccumLoginRewardItemTableIdList";
    public const string AN_AttendanceTable_AccumLoginRewardItemCountList      = "AccumLoginRewardItemCountList";
    public const string AN_AttendanceTable_PlayTimeDescLinkID						= "PlayTimeDescLinkID";
    /// <summary>
    /// Play time rewards pair a list of seconds with item id and count lists.
    /// </summary>
    public const string AN_AttendanceTable_PlayTimeRewardTimeSecList				= "PlayTimeRewardTimeSecList";
    public const string AN_AttendanceTable_PlayTimeRewardItemTableIdList			= "PlayTimeRewardItemTableIdList";
    public const string AN_AttendanceTable_PlayTimeRewardItemCountList				= "PlayTimeRewardItemCountList";
    /// <summary>
    /// Rest point keys: text, a maximum, seconds per point, and item ids with counts per point.
    /// </summary>
    public const string AN_AttendanceTable_RestPointDescLinkID				= "RestPointDescLinkID";
    public const string AN_AttendanceTable_RestPointMax					= "RestPointMax";
    /// <summary>
    /// The identifier adds "RestPointMax_" before its name, but the value is only
    /// "TimeSecPerRestPoint".
    /// </summary>
    public const string AN_AttendanceTable_RestPointMax_TimeSecPerRestPoint	= "TimeSecPerRestPoint";
    public const string AN_AttendanceTable_RestRewardItemTableIdList		= "RestRewardItemTableIdList";
    public const string AN_AttendanceTable_RestRewardItemCountPerPointList	= "RestRewardItemCountPerPointList";
    /// <summary>
    /// Three buff item table ids, for auto skill, auto replay and gold; the PlayerInfoTable group
    /// names its auto skill and replay buff keys without "ItemTableId".
    /// </summary>
    public const string AN_AttendanceTable_AutoSkillBuffItemTableId         = "AutoSkillBuffItemTableId";
    public const string AN_AttendanceTable_AutoReplayBuffItemTableId        = "AutoReplayBuffItemTableId";
    public const string AN_AttendanceTable_GoldBuffItemTableId              = "GoldBuffItemTableId";
}
