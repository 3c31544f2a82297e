/*
 * Exposes translated UI strings as static read-only properties, each of which hands one fixed term
 * key to Get, which forwards it to LocalizationManager.GetTermTranslation. The four Get overloads
 * form a ladder: each shorter form fills the arguments it does not take with the values the longer
 * forms would receive by default. As a result, every property read ends in GetTermTranslation(key,
 * LocalizationManager.IsRight2Left, 0, false). The class holds no fields, so nothing is cached and
 * each read performs a new lookup against LocalizationManager's state at that moment. No call
 * order is required within this class.
 */
using I2.Loc;

namespace I2.Loc
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and callers reach every member through the
    /// type name, as in ScriptLocalization.ShopBuy. Its members are of two kinds: Get overloads
    /// that take a key at run time, and properties that each have one key written in as a string
    /// literal. A caller that builds a key at run time uses Get. A caller that knows the key at
    /// compile time can use the matching property and gets the same call.
    /// </summary>
    public static class ScriptLocalization
    {
        /// <summary>
        /// This is the shortest overload and the one every property in this class calls. It takes
        /// the right-to-left flag from LocalizationManager.IsRight2Left rather than from the
        /// caller, and passes 0 as the line length and false as ignoreNumbers. For example,
        /// Get("ShopBuy") becomes GetTermTranslation("ShopBuy", LocalizationManager.IsRight2Left,
        /// 0, false). The result is returned exactly as GetTermTranslation gives it, and this
        /// method neither checks Term nor alters the string.
        /// </summary>
        public static string Get(string Term)
        {
            // IsRight2Left is read on every call rather than captured once. Two calls for the same
            // term made before and after that flag changes therefore pass different values.
            return LocalizationManager.GetTermTranslation(Term, LocalizationManager.IsRight2Left, 0, false);
        }
        /// <summary>
        /// Lets the caller supply the right-to-left flag instead of taking
        /// LocalizationManager.IsRight2Left; the other two arguments get the same 0 and false the
        /// one-argument form uses. Get(t, LocalizationManager.IsRight2Left) therefore makes exactly
        /// the same call as Get(t). Passing a value that differs from IsRight2Left applies that
        /// value to this single lookup only and leaves the global flag untouched.
        /// </summary>
        public static string Get(string Term, bool FixForRTL)
        {
            return LocalizationManager.GetTermTranslation(Term, FixForRTL, 0, false);
        }
        /// <summary>
        /// Adds the line length argument while still passing false as ignoreNumbers. Get(t, b, 0)
        /// makes the same call as Get(t, b), because 0 is the value the shorter form supplies. The
        /// number is forwarded unchanged with no range check, so what any given length does,
        /// negative values included, is decided inside GetTermTranslation.
        /// </summary>
        public static string Get(string Term, bool FixForRTL, int maxLineLengthForRTL)
        {
            return LocalizationManager.GetTermTranslation(Term, FixForRTL, maxLineLengthForRTL, false);
        }
        /// <summary>
        /// In the full form, every argument is forwarded untouched and nothing is defaulted. It is
        /// the only overload here through which a caller can pass true as ignoreNumbers. The other
        /// overloads build a call of this same four-argument shape, filling in fixed values.
        /// </summary>
        public static string Get(string Term, bool FixForRTL, int maxLineLengthForRTL, bool ignoreNumbers)
        {
            return LocalizationManager.GetTermTranslation(Term, FixForRTL, maxLineLengthForRTL, ignoreNumbers);
        }

        /// <summary>
        /// Each property below is a getter with no backing field, so every read runs a new lookup
        /// through Get(string). The string literal, not the property name, is the key that reaches
        /// GetTermTranslation. In this class every literal is spelled exactly like its property.
        /// Renaming a property leaves the lookup as it was, while editing the literal changes which
        /// term is fetched, so keep the two in step when either changes.
        /// </summary>
        public static string AchievementsPanelTitle
        {
            // Worked trace: reading AchievementsPanelTitle calls Get("AchievementsPanelTitle"),
            // which calls GetTermTranslation("AchievementsPanelTitle",
            // LocalizationManager.IsRight2Left, 0, false) and returns that result unchanged.
            get { return Get("AchievementsPanelTitle"); }
        }
        /// <summary>
        /// AdvisorsAllAdvisors and AllAdvisorsTitle are separate keys even though their names share
        /// words. Each getter fetches only its own literal, and neither falls back to the other.
        /// </summary>
        public static string AdvisorsAllAdvisors
        {
            get { return Get("AdvisorsAllAdvisors"); }
        }
        public static string AllAdvisorsTitle
        {
            get { return Get("AllAdvisorsTitle"); }
        }
        /// <summary>
        /// Like every getter here, this one takes no arguments, so the returned text gets no counts
        /// or names filled in by this class. Any formatting of the string is left to the code that
        /// reads it.
        /// </summary>
        public static string AssignAdvisorsPlaceableAdvisors
        {
            get { return Get("AssignAdvisorsPlaceableAdvisors"); }
        }
        /// <summary>
        /// The BuildingUI keys are one per building plus BuildingUIAll. Code that picks a building
        /// at run time can either switch over these properties or call Get with a composed key. For
        /// example, Get("BuildingUI" + "Mill") makes the same call as BuildingUIMill, because only
        /// the final string matters.
        /// </summary>
        public static string BuildingUIAll
        {
            get { return Get("BuildingUIAll"); }
        }
        public static string BuildingUIBlacksmith
        {
            get { return Get("BuildingUIBlacksmith"); }
        }
        public static string BuildingUICastle
        {
            get { return Get("BuildingUICastle"); }
        }
        public static string BuildingUIField
        {
            get { return Get("BuildingUIField"); }
        }
        public static string BuildingUIHouse
        {
            get { return Get("BuildingUIHouse"); }
        }
        public static string BuildingUIInn
        {
            get { return Get("BuildingUIInn"); }
        }
        public static string BuildingUIMarket
        {
            get { return Get("BuildingUIMarket"); }
        }
        public static string BuildingUIMill
        {
            get { return Get("BuildingUIMill"); }
        }
        public static string BuildingUIScout
        {
            get { return Get("BuildingUIScout"); }
        }
        public static string BuildingUIStables
        {
            get { return Get("BuildingUIStables"); }
        }
        public static string BuildingUIWatermill
        {
            get { return Get("BuildingUIWatermill"); }
        }
        /// <summary>
        /// These two keys use the plural prefix Buildings, unlike the BuildingUI group above. A key
        /// must be written character for character, since a lookup with any other prefix is a
        /// different term.
        /// </summary>
        public static string BuildingsBuildButtonText
        {
            get { return Get("BuildingsBuildButtonText"); }
        }
        public static string BuildingsPanelLevelUp
        {
            get { return Get("BuildingsPanelLevelUp"); }
        }
        /// <summary>
        /// ButtonOK is a general key with no panel prefix, so any screen can read it. Reading it
        /// from several places costs one lookup per read, because this class keeps no copy of
        /// earlier results.
        /// </summary>
        public static string ButtonOK
        {
            get { return Get("ButtonOK"); }
        }
        /// <summary>
        /// The ClickPanel keys are plain getters like the rest. A string a caller stores after
        /// reading one of them stays as it was read, because nothing in this class pushes later
        /// values to holders of earlier results.
        /// </summary>
        public static string ClickPanelLabel
        {
            get { return Get("ClickPanelLabel"); }
        }
        public static string ClickPanelTap
        {
            get { return Get("ClickPanelTap"); }
        }
        /// <summary>
        /// Collection slot keys follow the pattern Collection + building + Slot + index, with
        /// indices 0 to 2 for each building in this run. A caller choosing a slot by number can
        /// build the key: Get("CollectionBlacksmithSlot" + 2) makes the same call as
        /// CollectionBlacksmithSlot2. An index outside 0 to 2 forms a key that no property here
        /// uses.
        /// </summary>
        public static string CollectionBlacksmithSlot0
        {
            get { return Get("CollectionBlacksmithSlot0"); }
        }
        public static string CollectionBlacksmithSlot1
        {
            get { return Get("CollectionBlacksmithSlot1"); }
        }
        public static string CollectionBlacksmithSlot2
        {
            get { return Get("CollectionBlacksmithSlot2"); }
        }
        public static string CollectionCastleSlot0
        {
            get { return Get("CollectionCastleSlot0"); }
        }
        public static string CollectionCastleSlot1
        {
            get { return Get("CollectionCastleSlot1"); }
        }
        public static string CollectionCastleSlot2
        {
            get { return Get("CollectionCastleSlot2"); }
        }
        /// <summary>
        /// The two CollectionDetailsPanel keys sit among the slot keys by alphabetical order.
        /// Member order in a C# class has no effect on lookups, so new properties can go anywhere
        /// without changing behaviour.
        /// </summary>
        public static string CollectionDetailsPanelEffectNotYet
        {
            get { return Get("CollectionDetailsPanelEffectNotYet"); }
        }
        public static string CollectionDetailsPanelGetChest
        {
            get { return Get("CollectionDetailsPanelGetChest"); }
        }
        public static string CollectionFieldSlot0
        {
            get { return Get("CollectionFieldSlot0"); }
        }
        public static string CollectionFieldSlot1
        {
            get { return Get("CollectionFieldSlot1"); }
        }
        public static string CollectionFieldSlot2
        {
            get { return Get("CollectionFieldSlot2"); }
        }
        /// <summary>
        /// The Fisherman slot keys follow the same three-index pattern as the other collection
        /// buildings. A run-time key built from "Fisherman" therefore reaches the same terms as
        /// these properties.
        /// </summary>
        public static string CollectionFishermanSlot0
        {
            get { return Get("CollectionFishermanSlot0"); }
        }
        public static string CollectionFishermanSlot1
        {
            get { return Get("CollectionFishermanSlot1"); }
        }
        public static string CollectionFishermanSlot2
        {
            get { return Get("CollectionFishermanSlot2"); }
        }
        public static string CollectionHouseSlot0
        {
            get { return Get("CollectionHouseSlot0"); }
        }
        public static string CollectionHouseSlot1
        {
            get { return Get("CollectionHouseSlot1"); }
        }
        public static string CollectionHouseSlot2
        {
            get { return Get("CollectionHouseSlot2"); }
        }
        public static string CollectionInnSlot0
        {
            get { return Get("CollectionInnSlot0"); }
        }
        public static string CollectionInnSlot1
        {
            get { return Get("CollectionInnSlot1"); }
        }
        public static string CollectionInnSlot2
        {
            get { return Get("CollectionInnSlot2"); }
        }
        public static string CollectionMarketSlot0
        {
            get { return Get("CollectionMarketSlot0"); }
        }
        public static string CollectionMarketSlot1
        {
            get { return Get("CollectionMarketSlot1"); }
        }
        public static string CollectionMarketSlot2
        {
            get { return Get("CollectionMarketSlot2"); }
        }
        public static string CollectionMillSlot0
        {
            get { return Get("CollectionMillSlot0"); }
        }
        public static string CollectionMillSlot1
        {
            get { return Get("CollectionMillSlot1"); }
        }
        public static string CollectionMillSlot2
        {
            get { return Get("CollectionMillSlot2"); }
        }
        public static string CollectionScoutSlot0
        {
            get { return Get("CollectionScoutSlot0"); }
        }
        public static string CollectionScoutSlot1
        {
            get { return Get("CollectionScoutSlot1"); }
        }
        public static string CollectionScoutSlot2
        {
            get { return Get("CollectionScoutSlot2"); }
        }
        public static string CollectionStablesSlot0
        {
            get { return Get("CollectionStablesSlot0"); }
        }
        public static string CollectionStablesSlot1
        {
            get { return Get("CollectionStablesSlot1"); }
        }
        public static string CollectionStablesSlot2
        {
            get { return Get("CollectionStablesSlot2"); }
        }
        /// <summary>
        /// These keys use the spelling Crystal. ShopDetailsPanelCristalBall further down uses a
        /// different spelling and is a distinct key, and neither getter falls back to the other.
        /// </summary>
        public static string CrystalBallPanelInfo
        {
            get { return Get("CrystalBallPanelInfo"); }
        }
        public static string CrystalBallPanelTitle
        {
            get { return Get("CrystalBallPanelTitle"); }
        }
        public static string CrystalBallPanelWatchVideo
        {
            get { return Get("CrystalBallPanelWatchVideo"); }
        }
        /// <summary>
        /// Suffixes such as XTimesAvailableToday are simply part of the key text. Get passes the
        /// whole literal through and does not parse or interpret any part of it.
        /// </summary>
        public static string CrystalBallPanelXTimesAvailableToday
        {
            get { return Get("CrystalBallPanelXTimesAvailableToday"); }
        }
        /// <summary>
        /// The GoblinPanel keys are plain getters. GoblinPanelRewardX5 is looked up exactly as
        /// spelled, with no numeric handling of the X5 ending by this class.
        /// </summary>
        public static string GoblinPanelClaim
        {
            get { return Get("GoblinPanelClaim"); }
        }
        public static string GoblinPanelInfo
        {
            get { return Get("GoblinPanelInfo"); }
        }
        public static string GoblinPanelRewardX5
        {
            get { return Get("GoblinPanelRewardX5"); }
        }
        public static string GoblinPanelTitle
        {
            get { return Get("GoblinPanelTitle"); }
        }
        public static string GoblinPanelWatchingVideoText
        {
            get { return Get("GoblinPanelWatchingVideoText"); }
        }
        /// <summary>
        /// InagmeProfitX is spelled differently from the Ingame prefix used by the keys that
        /// follow. Since the literal is what gets looked up, it must match the term's spelling
        /// exactly as written here.
        /// </summary>
        public static string InagmeProfitX
        {
            get { return Get("InagmeProfitX"); }
        }
        /// <summary>
        /// The Ingame keys start here, and more are declared near the end of the class. Because
        /// lookup depends only on the literal, the split position makes no difference to callers.
        /// </summary>
        public static string IngameAdvisors
        {
            get { return Get("IngameAdvisors"); }
        }
        public static string IngameBuildingBoughtLabel
        {
            get { return Get("IngameBuildingBoughtLabel"); }
        }
        public static string IngameClaim
        {
            get { return Get("IngameClaim"); }
        }
        /// <summary>
        /// IngameCostMinusX, like the other keys ending in X here, is fetched by this getter with
        /// nothing filled in. Whatever replacement the returned text needs is done by the reader.
        /// </summary>
        public static string IngameCostMinusX
        {
            get { return Get("IngameCostMinusX"); }
        }
        public static string IngameFree
        {
            get { return Get("IngameFree"); }
        }
        public static string IngameIntelUpgradeBonus
        {
            get { return Get("IngameIntelUpgradeBonus"); }
        }
        public static string IngameLevel
        {
            get { return Get("IngameLevel"); }
        }
        public static string IngameLevelPlus
        {
            get { return Get("IngameLevelPlus"); }
        }
        public static string IngamePerSec
        {
            get { return Get("IngamePerSec"); }
        }
        public static string IngameSpeedTimesX
        {
            get { return Get("IngameSpeedTimesX"); }
        }
        public static string IngameTechnology
        {
            get { return Get("IngameTechnology"); }
        }
        public static string IngameUpgradeBonus
        {
            get { return Get("IngameUpgradeBonus"); }
        }
        public static string IngameUpgradeEffect
        {
            get { return Get("IngameUpgradeEffect"); }
        }
        /// <summary>
        /// The two Loading panel keys are fetched on demand like all others. Reading them performs
        /// the lookup at that moment, so the result reflects the current state of
        /// LocalizationManager rather than the state at startup.
        /// </summary>
        public static string LoadingAdPanelText
        {
            get { return Get("LoadingAdPanelText"); }
        }
        public static string LoadingIAPPanelText
        {
            get { return Get("LoadingIAPPanelText"); }
        }
        /// <summary>
        /// The MapPanel keys. MapPanelNewLandDialog belongs to this prefix but is declared much
        /// later; its position does not affect lookup.
        /// </summary>
        public static string MapPanelCurrent
        {
            get { return Get("MapPanelCurrent"); }
        }
        public static string MapPanelNewLand
        {
            get { return Get("MapPanelNewLand"); }
        }
        public static string MapPanelObtainableIntel
        {
            get { return Get("MapPanelObtainableIntel"); }
        }
        public static string MapPanelRebuild
        {
            get { return Get("MapPanelRebuild"); }
        }
        public static string MapPanelTargetIntel
        {
            get { return Get("MapPanelTargetIntel"); }
        }
        public static string MapPanelTargetRate
        {
            get { return Get("MapPanelTargetRate"); }
        }
        public static string MapPanelTitle
        {
            get { return Get("MapPanelTitle"); }
        }
        /// <summary>
        /// NewAdvisorPanel keys come as a title and a description. Each is fetched independently,
        /// so a caller showing both makes two lookups.
        /// </summary>
        public static string NewAdvisorPanelDescription
        {
            get { return Get("NewAdvisorPanelDescription"); }
        }
        public static string NewAdvisorPanelTitle
        {
            get { return Get("NewAdvisorPanelTitle"); }
        }
        /// <summary>
        /// NewPiecePanel keys come in two pairs, each pairing a label with its Description key:
        /// DuplicatedPiece and NewPiece. The pairing exists only in the names, and this class does
        /// not link or fetch the two halves together.
        /// </summary>
        public static string NewPiecePanelDuplicatedPiece
        {
            get { return Get("NewPiecePanelDuplicatedPiece"); }
        }
        public static string NewPiecePanelDuplicatedPieceDescription
        {
            get { return Get("NewPiecePanelDuplicatedPieceDescription"); }
        }
        public static string NewPiecePanelNewPiece
        {
            get { return Get("NewPiecePanelNewPiece"); }
        }
        public static string NewPiecePanelNewPieceDescription
        {
            get { return Get("NewPiecePanelNewPieceDescription"); }
        }
        /// <summary>
        /// NoAdvisorsPlaced carries no panel prefix, unlike the Advisors keys above. Code searching
        /// for advisor terms by prefix would not match it.
        /// </summary>
        public static string NoAdvisorsPlaced
        {
            get { return Get("NoAdvisorsPlaced"); }
        }
        /// <summary>
        /// The Notification24h body keys run 1 to 3. Their title keys, declared further down, run 1
        /// to 2, so code pairing body N with title N by index has a title key here only for N of 1
        /// or 2.
        /// </summary>
        public static string Notification24h1
        {
            get { return Get("Notification24h1"); }
        }
        public static string Notification24h2
        {
            get { return Get("Notification24h2"); }
        }
        public static string Notification24h3
        {
            get { return Get("Notification24h3"); }
        }
        /// <summary>
        /// The CrystalBallEnded body keys run 1 to 2, and their matching title keys, declared
        /// further down, also run 1 to 2.
        /// </summary>
        public static string NotificationCrystalBallEnded1
        {
            get { return Get("NotificationCrystalBallEnded1"); }
        }
        public static string NotificationCrystalBallEnded2
        {
            get { return Get("NotificationCrystalBallEnded2"); }
        }
        /// <summary>
        /// The NotificationGeneral body keys run 1 to 3, and their title keys further down run 1 to
        /// 2. This is the same shape as the 24h group.
        /// </summary>
        public static string NotificationGeneral1
        {
            get { return Get("NotificationGeneral1"); }
        }
        public static string NotificationGeneral2
        {
            get { return Get("NotificationGeneral2"); }
        }
        public static string NotificationGeneral3
        {
            get { return Get("NotificationGeneral3"); }
        }
        /// <summary>
        /// The OfflinePanel keys. Like every getter, each runs a separate lookup, so a panel
        /// reading all four makes four calls to GetTermTranslation.
        /// </summary>
        public static string OfflinePanelOfflineCoins
        {
            get { return Get("OfflinePanelOfflineCoins"); }
        }
        public static string OfflinePanelWelcome
        {
            get { return Get("OfflinePanelWelcome"); }
        }
        public static string OfflinePanelX2
        {
            get { return Get("OfflinePanelX2"); }
        }
        public static string OfflinePanelYouWereAway
        {
            get { return Get("OfflinePanelYouWereAway"); }
        }
        /// <summary>
        /// The Quests keys are fetched as fixed strings. The key itself carries no building name or
        /// level; only its spelling selects the term.
        /// </summary>
        public static string QuestsAllBuildingsLevelX
        {
            get { return Get("QuestsAllBuildingsLevelX"); }
        }
        public static string QuestsBuildingLevelX
        {
            get { return Get("QuestsBuildingLevelX"); }
        }
        public static string QuestsGetNewTechPiece
        {
            get { return Get("QuestsGetNewTechPiece"); }
        }
        public static string QuestsHireNewAdvisor
        {
            get { return Get("QuestsHireNewAdvisor"); }
        }
        /// <summary>
        /// The SettingsPanel keys are plain getters. They are also the only keys in this class
        /// whose literals differ from a sibling only by their last word.
        /// </summary>
        public static string SettingsPanelLabel
        {
            get { return Get("SettingsPanelLabel"); }
        }
        public static string SettingsPanelMusic
        {
            get { return Get("SettingsPanelMusic"); }
        }
        public static string SettingsPanelRate
        {
            get { return Get("SettingsPanelRate"); }
        }
        public static string SettingsPanelSounds
        {
            get { return Get("SettingsPanelSounds"); }
        }
        public static string SettingsPanelTwitter
        {
            get { return Get("SettingsPanelTwitter"); }
        }
        /// <summary>
        /// ShopBuy and ShopDetails are short general shop keys. The longer ShopDetails keys below
        /// are distinct terms, and this class does no prefix matching between them.
        /// </summary>
        public static string ShopBuy
        {
            get { return Get("ShopBuy"); }
        }
        public static string ShopDetails
        {
            get { return Get("ShopDetails"); }
        }
        /// <summary>
        /// The ShopDetailsDescription keys pair by suffix with ShopDetailsPanel keys, for example
        /// BadAdvisors. That relationship lives only in the names; each getter is independent.
        /// </summary>
        public static string ShopDetailsDescriptionBadAdvisors
        {
            get { return Get("ShopDetailsDescriptionBadAdvisors"); }
        }
        public static string ShopDetailsDescriptionChest
        {
            get { return Get("ShopDetailsDescriptionChest"); }
        }
        public static string ShopDetailsDescriptionDailyRubies
        {
            get { return Get("ShopDetailsDescriptionDailyRubies"); }
        }
        public static string ShopDetailsDescriptionDailyTickets
        {
            get { return Get("ShopDetailsDescriptionDailyTickets"); }
        }
        public static string ShopDetailsDescriptionMultipleChest
        {
            get { return Get("ShopDetailsDescriptionMultipleChest"); }
        }
        public static string ShopDetailsDescriptionStarter
        {
            get { return Get("ShopDetailsDescriptionStarter"); }
        }
        public static string ShopDetailsDescriptionTickets
        {
            get { return Get("ShopDetailsDescriptionTickets"); }
        }
        /// <summary>
        /// The ShopDetailsPanel keys. Suffixes like SilverChest100 are literal parts of the key,
        /// and Get treats the digits as ordinary characters.
        /// </summary>
        public static string ShopDetailsPanelBadAdvisors
        {
            get { return Get("ShopDetailsPanelBadAdvisors"); }
        }
        public static string ShopDetailsPanelCoins
        {
            get { return Get("ShopDetailsPanelCoins"); }
        }
        public static string ShopDetailsPanelCristalBall
        {
            get { return Get("ShopDetailsPanelCristalBall"); }
        }
        public static string ShopDetailsPanelGems
        {
            get { return Get("ShopDetailsPanelGems"); }
        }
        public static string ShopDetailsPanelGoldChests
        {
            get { return Get("ShopDetailsPanelGoldChests"); }
        }
        public static string ShopDetailsPanelGoodAdvisors
        {
            get { return Get("ShopDetailsPanelGoodAdvisors"); }
        }
        public static string ShopDetailsPanelIntel
        {
            get { return Get("ShopDetailsPanelIntel"); }
        }
        public static string ShopDetailsPanelMultipleChests
        {
            get { return Get("ShopDetailsPanelMultipleChests"); }
        }
        public static string ShopDetailsPanelRubiesDaily
        {
            get { return Get("ShopDetailsPanelRubiesDaily"); }
        }
        public static string ShopDetailsPanelSilverChest100
        {
            get { return Get("ShopDetailsPanelSilverChest100"); }
        }
        public static string ShopDetailsPanelTickets
        {
            get { return Get("ShopDetailsPanelTickets"); }
        }
        public static string ShopDetailsPanelTicketsDaily
        {
            get { return Get("ShopDetailsPanelTicketsDaily"); }
        }
        /// <summary>
        /// The ShopItem keys are mostly Title and Description pairs. ProfitX2 comes in V1, V2 and
        /// V3 variants, each with its own title and description key.
        /// </summary>
        public static string ShopItemBuyAllDescription
        {
            get { return Get("ShopItemBuyAllDescription"); }
        }
        public static string ShopItemBuyAllTitle
        {
            get { return Get("ShopItemBuyAllTitle"); }
        }
        public static string ShopItemProfitX2V1Description
        {
            get { return Get("ShopItemProfitX2V1Description"); }
        }
        public static string ShopItemProfitX2V1Title
        {
            get { return Get("ShopItemProfitX2V1Title"); }
        }
        public static string ShopItemProfitX2V2Description
        {
            get { return Get("ShopItemProfitX2V2Description"); }
        }
        public static string ShopItemProfitX2V2Title
        {
            get { return Get("ShopItemProfitX2V2Title"); }
        }
        public static string ShopItemProfitX2V3Description
        {
            get { return Get("ShopItemProfitX2V3Description"); }
        }
        public static string ShopItemProfitX2V3Title
        {
            get { return Get("ShopItemProfitX2V3Title"); }
        }
        /// <summary>
        /// There are three Skip title keys (24h, 6h, 7d) but one shared ShopItemSkipDescription. A
        /// caller shows the same description text whichever title it pairs it with.
        /// </summary>
        public static string ShopItemSkip24hTitle
        {
            get { return Get("ShopItemSkip24hTitle"); }
        }
        public static string ShopItemSkip6hTitle
        {
            get { return Get("ShopItemSkip6hTitle"); }
        }
        public static string ShopItemSkip7dTitle
        {
            get { return Get("ShopItemSkip7dTitle"); }
        }
        public static string ShopItemSkipDescription
        {
            get { return Get("ShopItemSkipDescription"); }
        }
        /// <summary>
        /// The ShopItemTickets keys include a TicketsLeft key alongside the title and description.
        /// All three are fetched separately and carry no count.
        /// </summary>
        public static string ShopItemTicketsDescription
        {
            get { return Get("ShopItemTicketsDescription"); }
        }
        public static string ShopItemTicketsLeft
        {
            get { return Get("ShopItemTicketsLeft"); }
        }
        public static string ShopItemTicketsTitle
        {
            get { return Get("ShopItemTicketsTitle"); }
        }
        public static string ShopItemsTab
        {
            get { return Get("ShopItemsTab"); }
        }
        /// <summary>
        /// The ShopRuby keys are Title and Description pairs for each pack. ShopRubyGemsDescription
        /// has an extra Basic variant, which is a separate key that must be requested by its own
        /// name.
        /// </summary>
        public static string ShopRubyAdvisorsPackDescription
        {
            get { return Get("ShopRubyAdvisorsPackDescription"); }
        }
        public static string ShopRubyAdvisorsPackTitle
        {
            get { return Get("ShopRubyAdvisorsPackTitle"); }
        }
        public static string ShopRubyChestDescription
        {
            get { return Get("ShopRubyChestDescription"); }
        }
        public static string ShopRubyChestTitle
        {
            get { return Get("ShopRubyChestTitle"); }
        }
        public static string ShopRubyDailyRubyPackDescription
        {
            get { return Get("ShopRubyDailyRubyPackDescription"); }
        }
        public static string ShopRubyDailyRubyPackTitle
        {
            get { return Get("ShopRubyDailyRubyPackTitle"); }
        }
        public static string ShopRubyDailyTicketPackDescription
        {
            get { return Get("ShopRubyDailyTicketPackDescription"); }
        }
        public static string ShopRubyDailyTicketPackTitle
        {
            get { return Get("ShopRubyDailyTicketPackTitle"); }
        }
        public static string ShopRubyDoubleChestDescription
        {
            get { return Get("ShopRubyDoubleChestDescription"); }
        }
        public static string ShopRubyDoubleChestTitle
        {
            get { return Get("ShopRubyDoubleChestTitle"); }
        }
        public static string ShopRubyFreeDescription
        {
            get { return Get("ShopRubyFreeDescription"); }
        }
        public static string ShopRubyFreeTitle
        {
            get { return Get("ShopRubyFreeTitle"); }
        }
        public static string ShopRubyGemsDescription
        {
            get { return Get("ShopRubyGemsDescription"); }
        }
        public static string ShopRubyGemsDescriptionBasic
        {
            get { return Get("ShopRubyGemsDescriptionBasic"); }
        }
        public static string ShopRubyGemsTitle
        {
            get { return Get("ShopRubyGemsTitle"); }
        }
        public static string ShopRubyStarterPackDescription
        {
            get { return Get("ShopRubyStarterPackDescription"); }
        }
        public static string ShopRubyStarterPackTitle
        {
            get { return Get("ShopRubyStarterPackTitle"); }
        }
        /// <summary>
        /// ShopRubyTab and ShopItemsTab are the two shop tab keys. Their prefixes differ (ShopRuby
        /// versus ShopItems), so each must be fetched by its exact spelling.
        /// </summary>
        public static string ShopRubyTab
        {
            get { return Get("ShopRubyTab"); }
        }
        public static string ShopRubyTicketPackDescription
        {
            get { return Get("ShopRubyTicketPackDescription"); }
        }
        public static string ShopRubyTicketPackTitle
        {
            get { return Get("ShopRubyTicketPackTitle"); }
        }
        /// <summary>
        /// UpgradesTitles keys follow the pattern UpgradesTitles + group + index, with indices 0 to
        /// 9 for each of the twelve groups from All through Watermill. A caller with a group and a
        /// number can build the key: Get("UpgradesTitlesCastle" + 3) makes the same call as
        /// UpgradesTitlesCastle3. Index 10 or above forms a key that no property here uses.
        /// </summary>
        public static string UpgradesTitlesAll0
        {
            get { return Get("UpgradesTitlesAll0"); }
        }
        public static string UpgradesTitlesAll1
        {
            get { return Get("UpgradesTitlesAll1"); }
        }
        public static string UpgradesTitlesAll2
        {
            get { return Get("UpgradesTitlesAll2"); }
        }
        public static string UpgradesTitlesAll3
        {
            get { return Get("UpgradesTitlesAll3"); }
        }
        public static string UpgradesTitlesAll4
        {
            get { return Get("UpgradesTitlesAll4"); }
        }
        public static string UpgradesTitlesAll5
        {
            get { return Get("UpgradesTitlesAll5"); }
        }
        public static string UpgradesTitlesAll6
        {
            get { return Get("UpgradesTitlesAll6"); }
        }
        public static string UpgradesTitlesAll7
        {
            get { return Get("UpgradesTitlesAll7"); }
        }
        public static string UpgradesTitlesAll8
        {
            get { return Get("UpgradesTitlesAll8"); }
        }
        public static string UpgradesTitlesAll9
        {
            get { return Get("UpgradesTitlesAll9"); }
        }
        /// <summary>
        /// The Blacksmith upgrade titles, indices 0 to 9, follow the pattern set by the All group
        /// above.
        /// </summary>
        public static string UpgradesTitlesBlacksmith0
        {
            get { return Get("UpgradesTitlesBlacksmith0"); }
        }
        public static string UpgradesTitlesBlacksmith1
        {
            get { return Get("UpgradesTitlesBlacksmith1"); }
        }
        public static string UpgradesTitlesBlacksmith2
        {
            get { return Get("UpgradesTitlesBlacksmith2"); }
        }
        public static string UpgradesTitlesBlacksmith3
        {
            get { return Get("UpgradesTitlesBlacksmith3"); }
        }
        public static string UpgradesTitlesBlacksmith4
        {
            get { return Get("UpgradesTitlesBlacksmith4"); }
        }
        public static string UpgradesTitlesBlacksmith5
        {
            get { return Get("UpgradesTitlesBlacksmith5"); }
        }
        public static string UpgradesTitlesBlacksmith6
        {
            get { return Get("UpgradesTitlesBlacksmith6"); }
        }
        public static string UpgradesTitlesBlacksmith7
        {
            get { return Get("UpgradesTitlesBlacksmith7"); }
        }
        public static string UpgradesTitlesBlacksmith8
        {
            get { return Get("UpgradesTitlesBlacksmith8"); }
        }
        public static string UpgradesTitlesBlacksmith9
        {
            get { return Get("UpgradesTitlesBlacksmith9"); }
        }
        /// <summary>
        /// The Castle upgrade titles, indices 0 to 9. Each getter is separate, so reading all ten
        /// makes ten lookups.
        /// </summary>
        public static string UpgradesTitlesCastle0
        {
            get { return Get("UpgradesTitlesCastle0"); }
        }
        public static string UpgradesTitlesCastle1
        {
            get { return Get("UpgradesTitlesCastle1"); }
        }
        public static string UpgradesTitlesCastle2
        {
            get { return Get("UpgradesTitlesCastle2"); }
        }
        public static string UpgradesTitlesCastle3
        {
            get { return Get("UpgradesTitlesCastle3"); }
        }
        public static string UpgradesTitlesCastle4
        {
            get { return Get("UpgradesTitlesCastle4"); }
        }
        public static string UpgradesTitlesCastle5
        {
            get { return Get("UpgradesTitlesCastle5"); }
        }
        public static string UpgradesTitlesCastle6
        {
            get { return Get("UpgradesTitlesCastle6"); }
        }
        public static string UpgradesTitlesCastle7
        {
            get { return Get("UpgradesTitlesCastle7"); }
        }
        public static string UpgradesTitlesCastle8
        {
            get { return Get("UpgradesTitlesCastle8"); }
        }
        public static string UpgradesTitlesCastle9
        {
            get { return Get("UpgradesTitlesCastle9"); }
        }
        public static string UpgradesTitlesField0
        {
            get { return Get("UpgradesTitlesField0"); }
        }
        public static string UpgradesTitlesField1
        {
            get { return Get("UpgradesTitlesField1"); }
        }
        public static string UpgradesTitlesField2
        {
            get { return Get("UpgradesTitlesField2"); }
        }
        public static string UpgradesTitlesField3
        {
            get { return Get("UpgradesTitlesField3"); }
        }
        public static string UpgradesTitlesField4
        {
            get { return Get("UpgradesTitlesField4"); }
        }
        public static string UpgradesTitlesField5
        {
            get { return Get("UpgradesTitlesField5"); }
        }
        public static string UpgradesTitlesField6
        {
            get { return Get("UpgradesTitlesField6"); }
        }
        public static string UpgradesTitlesField7
        {
            get { return Get("UpgradesTitlesField7"); }
        }
        public static string UpgradesTitlesField8
        {
            get { return Get("UpgradesTitlesField8"); }
        }
        public static string UpgradesTitlesField9
        {
            get { return Get("UpgradesTitlesField9"); }
        }
        public static string UpgradesTitlesHouse0
        {
            get { return Get("UpgradesTitlesHouse0"); }
        }
        public static string UpgradesTitlesHouse1
        {
            get { return Get("UpgradesTitlesHouse1"); }
        }
        public static string UpgradesTitlesHouse2
        {
            get { return Get("UpgradesTitlesHouse2"); }
        }
        public static string UpgradesTitlesHouse3
        {
            get { return Get("UpgradesTitlesHouse3"); }
        }
        public static string UpgradesTitlesHouse4
        {
            get { return Get("UpgradesTitlesHouse4"); }
        }
        public static string UpgradesTitlesHouse5
        {
            get { return Get("UpgradesTitlesHouse5"); }
        }
        public static string UpgradesTitlesHouse6
        {
            get { return Get("UpgradesTitlesHouse6"); }
        }
        public static string UpgradesTitlesHouse7
        {
            get { return Get("UpgradesTitlesHouse7"); }
        }
        public static string UpgradesTitlesHouse8
        {
            get { return Get("UpgradesTitlesHouse8"); }
        }
        public static string UpgradesTitlesHouse9
        {
            get { return Get("UpgradesTitlesHouse9"); }
        }
        public static string UpgradesTitlesInn0
        {
            get { return Get("UpgradesTitlesInn0"); }
        }
        public static string UpgradesTitlesInn1
        {
            get { return Get("UpgradesTitlesInn1"); }
        }
        public static string UpgradesTitlesInn2
        {
            get { return Get("UpgradesTitlesInn2"); }
        }
        public static string UpgradesTitlesInn3
        {
            get { return Get("UpgradesTitlesInn3"); }
        }
        public static string UpgradesTitlesInn4
        {
            get { return Get("UpgradesTitlesInn4"); }
        }
        public static string UpgradesTitlesInn5
        {
            get { return Get("UpgradesTitlesInn5"); }
        }
        public static string UpgradesTitlesInn6
        {
            get { return Get("UpgradesTitlesInn6"); }
        }
        public static string UpgradesTitlesInn7
        {
            get { return Get("UpgradesTitlesInn7"); }
        }
        public static string UpgradesTitlesInn8
        {
            get { return Get("UpgradesTitlesInn8"); }
        }
        public static string UpgradesTitlesInn9
        {
            get { return Get("UpgradesTitlesInn9"); }
        }
        /// <summary>
        /// The group word Inteligence is used as spelled in these ten keys. A key composed at run
        /// time must use the same spelling to reach these terms.
        /// </summary>
        public static string UpgradesTitlesInteligence0
        {
            get { return Get("UpgradesTitlesInteligence0"); }
        }
        public static string UpgradesTitlesInteligence1
        {
            get { return Get("UpgradesTitlesInteligence1"); }
        }
        public static string UpgradesTitlesInteligence2
        {
            get { return Get("UpgradesTitlesInteligence2"); }
        }
        public static string UpgradesTitlesInteligence3
        {
            get { return Get("UpgradesTitlesInteligence3"); }
        }
        public static string UpgradesTitlesInteligence4
        {
            get { return Get("UpgradesTitlesInteligence4"); }
        }
        public static string UpgradesTitlesInteligence5
        {
            get { return Get("UpgradesTitlesInteligence5"); }
        }
        public static string UpgradesTitlesInteligence6
        {
            get { return Get("UpgradesTitlesInteligence6"); }
        }
        public static string UpgradesTitlesInteligence7
        {
            get { return Get("UpgradesTitlesInteligence7"); }
        }
        public static string UpgradesTitlesInteligence8
        {
            get { return Get("UpgradesTitlesInteligence8"); }
        }
        public static string UpgradesTitlesInteligence9
        {
            get { return Get("UpgradesTitlesInteligence9"); }
        }
        public static string UpgradesTitlesMarket0
        {
            get { return Get("UpgradesTitlesMarket0"); }
        }
        public static string UpgradesTitlesMarket1
        {
            get { return Get("UpgradesTitlesMarket1"); }
        }
        public static string UpgradesTitlesMarket2
        {
            get { return Get("UpgradesTitlesMarket2"); }
        }
        public static string UpgradesTitlesMarket3
        {
            get { return Get("UpgradesTitlesMarket3"); }
        }
        public static string UpgradesTitlesMarket4
        {
            get { return Get("UpgradesTitlesMarket4"); }
        }
        public static string UpgradesTitlesMarket5
        {
            get { return Get("UpgradesTitlesMarket5"); }
        }
        public static string UpgradesTitlesMarket6
        {
            get { return Get("UpgradesTitlesMarket6"); }
        }
        public static string UpgradesTitlesMarket7
        {
            get { return Get("UpgradesTitlesMarket7"); }
        }
        public static string UpgradesTitlesMarket8
        {
            get { return Get("UpgradesTitlesMarket8"); }
        }
        public static string UpgradesTitlesMarket9
        {
            get { return Get("UpgradesTitlesMarket9"); }
        }
        public static string UpgradesTitlesMill0
        {
            get { return Get("UpgradesTitlesMill0"); }
        }
        public static string UpgradesTitlesMill1
        {
            get { return Get("UpgradesTitlesMill1"); }
        }
        public static string UpgradesTitlesMill2
        {
            get { return Get("UpgradesTitlesMill2"); }
        }
        public static string UpgradesTitlesMill3
        {
            get { return Get("UpgradesTitlesMill3"); }
        }
        public static string UpgradesTitlesMill4
        {
            get { return Get("UpgradesTitlesMill4"); }
        }
        public static string UpgradesTitlesMill5
        {
            get { return Get("UpgradesTitlesMill5"); }
        }
        public static string UpgradesTitlesMill6
        {
            get { return Get("UpgradesTitlesMill6"); }
        }
        public static string UpgradesTitlesMill7
        {
            get { return Get("UpgradesTitlesMill7"); }
        }
        public static string UpgradesTitlesMill8
        {
            get { return Get("UpgradesTitlesMill8"); }
        }
        public static string UpgradesTitlesMill9
        {
            get { return Get("UpgradesTitlesMill9"); }
        }
        public static string UpgradesTitlesScout0
        {
            get { return Get("UpgradesTitlesScout0"); }
        }
        public static string UpgradesTitlesScout1
        {
            get { return Get("UpgradesTitlesScout1"); }
        }
        public static string UpgradesTitlesScout2
        {
            get { return Get("UpgradesTitlesScout2"); }
        }
        public static string UpgradesTitlesScout3
        {
            get { return Get("UpgradesTitlesScout3"); }
        }
        public static string UpgradesTitlesScout4
        {
            get { return Get("UpgradesTitlesScout4"); }
        }
        public static string UpgradesTitlesScout5
        {
            get { return Get("UpgradesTitlesScout5"); }
        }
        public static string UpgradesTitlesScout6
        {
            get { return Get("UpgradesTitlesScout6"); }
        }
        public static string UpgradesTitlesScout7
        {
            get { return Get("UpgradesTitlesScout7"); }
        }
        public static string UpgradesTitlesScout8
        {
            get { return Get("UpgradesTitlesScout8"); }
        }
        public static string UpgradesTitlesScout9
        {
            get { return Get("UpgradesTitlesScout9"); }
        }
        public static string UpgradesTitlesStables0
        {
            get { return Get("UpgradesTitlesStables0"); }
        }
        public static string UpgradesTitlesStables1
        {
            get { return Get("UpgradesTitlesStables1"); }
        }
        public static string UpgradesTitlesStables2
        {
            get { return Get("UpgradesTitlesStables2"); }
        }
        public static string UpgradesTitlesStables3
        {
            get { return Get("UpgradesTitlesStables3"); }
        }
        public static string UpgradesTitlesStables4
        {
            get { return Get("UpgradesTitlesStables4"); }
        }
        public static string UpgradesTitlesStables5
        {
            get { return Get("UpgradesTitlesStables5"); }
        }
        public static string UpgradesTitlesStables6
        {
            get { return Get("UpgradesTitlesStables6"); }
        }
        public static string UpgradesTitlesStables7
        {
            get { return Get("UpgradesTitlesStables7"); }
        }
        public static string UpgradesTitlesStables8
        {
            get { return Get("UpgradesTitlesStables8"); }
        }
        public static string UpgradesTitlesStables9
        {
            get { return Get("UpgradesTitlesStables9"); }
        }
        /// <summary>
        /// The Watermill upgrade titles, indices 0 to 9, close the upgrade title keys.
        /// </summary>
        public static string UpgradesTitlesWatermill0
        {
            get { return Get("UpgradesTitlesWatermill0"); }
        }
        public static string UpgradesTitlesWatermill1
        {
            get { return Get("UpgradesTitlesWatermill1"); }
        }
        public static string UpgradesTitlesWatermill2
        {
            get { return Get("UpgradesTitlesWatermill2"); }
        }
        public static string UpgradesTitlesWatermill3
        {
            get { return Get("UpgradesTitlesWatermill3"); }
        }
        public static string UpgradesTitlesWatermill4
        {
            get { return Get("UpgradesTitlesWatermill4"); }
        }
        public static string UpgradesTitlesWatermill5
        {
            get { return Get("UpgradesTitlesWatermill5"); }
        }
        public static string UpgradesTitlesWatermill6
        {
            get { return Get("UpgradesTitlesWatermill6"); }
        }
        public static string UpgradesTitlesWatermill7
        {
            get { return Get("UpgradesTitlesWatermill7"); }
        }
        public static string UpgradesTitlesWatermill8
        {
            get { return Get("UpgradesTitlesWatermill8"); }
        }
        public static string UpgradesTitlesWatermill9
        {
            get { return Get("UpgradesTitlesWatermill9"); }
        }
        /// <summary>
        /// The WizardPanel keys. WizardClickPanelTaps and WizardClickPanelRecord use the longer
        /// WizardClickPanel prefix and are declared further down.
        /// </summary>
        public static string WizardPanelInfo
        {
            get { return Get("WizardPanelInfo"); }
        }
        public static string WizardPanelRemindIn2Mins
        {
            get { return Get("WizardPanelRemindIn2Mins"); }
        }
        public static string WizardPanelStart
        {
            get { return Get("WizardPanelStart"); }
        }
        public static string WizardPanelTapProfitX5
        {
            get { return Get("WizardPanelTapProfitX5"); }
        }
        public static string WizardPanelTitle
        {
            get { return Get("WizardPanelTitle"); }
        }
        /// <summary>
        /// These notification title keys sit here, after the Wizard keys, rather than beside the
        /// body keys declared earlier. Member order has no effect on what each getter fetches.
        /// </summary>
        public static string NotificationCrystalBallEndedTitle1
        {
            get { return Get("NotificationCrystalBallEndedTitle1"); }
        }
        public static string NotificationCrystalBallEndedTitle2
        {
            get { return Get("NotificationCrystalBallEndedTitle2"); }
        }
        public static string Notification24hTitle1
        {
            get { return Get("Notification24hTitle1"); }
        }
        public static string Notification24hTitle2
        {
            get { return Get("Notification24hTitle2"); }
        }
        public static string NotificationGeneralTitle1
        {
            get { return Get("NotificationGeneralTitle1"); }
        }
        public static string NotificationGeneralTitle2
        {
            get { return Get("NotificationGeneralTitle2"); }
        }
        /// <summary>
        /// NotificationCrystalBallNotActivated has a body key and a Title key declared as a pair,
        /// with no numeric index on either.
        /// </summary>
        public static string NotificationCrystalBallNotActivated
        {
            get { return Get("NotificationCrystalBallNotActivated"); }
        }
        public static string NotificationCrystalBallNotActivatedTitle
        {
            get { return Get("NotificationCrystalBallNotActivatedTitle"); }
        }
        /// <summary>
        /// WizardClickPanelTaps is separate from ClickPanelTap earlier in the class. The two
        /// literals differ, so they fetch different terms.
        /// </summary>
        public static string WizardClickPanelTaps
        {
            get { return Get("WizardClickPanelTaps"); }
        }
        /// <summary>
        /// The NewLandPanel keys: a Rebuild and a NewLand label, each with its own IntelInfo key,
        /// plus AllProfitsInfo. All five are independent lookups.
        /// </summary>
        public static string NewLandPanelAllProfitsInfo
        {
            get { return Get("NewLandPanelAllProfitsInfo"); }
        }
        public static string NewLandPanelRebuildLabel
        {
            get { return Get("NewLandPanelRebuildLabel"); }
        }
        public static string NewLandPanelNewLandLabel
        {
            get { return Get("NewLandPanelNewLandLabel"); }
        }
        public static string NewLandPanelNewLandIntelInfo
        {
            get { return Get("NewLandPanelNewLandIntelInfo"); }
        }
        public static string NewLandPanelRebuildIntelInfo
        {
            get { return Get("NewLandPanelRebuildIntelInfo"); }
        }
        /// <summary>
        /// IngamePromo and IngamePromoDesc extend the Ingame keys declared earlier. Their place in
        /// the file does not affect lookup.
        /// </summary>
        public static string IngamePromo
        {
            get { return Get("IngamePromo"); }
        }
        public static string IngamePromoDesc
        {
            get { return Get("IngamePromoDesc"); }
        }
        /// <summary>
        /// The Ingame Info keys are fetched as fixed strings. Any building name or number shown
        /// with them is supplied by the reading code, not by this getter.
        /// </summary>
        public static string IngameBuildingStateInfo
        {
            get { return Get("IngameBuildingStateInfo"); }
        }
        public static string IngameTotalIntelInfo
        {
            get { return Get("IngameTotalIntelInfo"); }
        }
        public static string IngameAllBuildingsStateInfo
        {
            get { return Get("IngameAllBuildingsStateInfo"); }
        }
        public static string IngameBuildingNextTargetInfo
        {
            get { return Get("IngameBuildingNextTargetInfo"); }
        }
        public static string IngameTargetIntelInfo
        {
            get { return Get("IngameTargetIntelInfo"); }
        }
        public static string IngameObtainableIntelInfo
        {
            get { return Get("IngameObtainableIntelInfo"); }
        }
        /// <summary>
        /// MapPanelNewLandDialog belongs with the MapPanel keys near the top. It is spelled as its
        /// own term and is not derived from MapPanelNewLand.
        /// </summary>
        public static string MapPanelNewLandDialog
        {
            get { return Get("MapPanelNewLandDialog"); }
        }
        public static string WizardClickPanelRecord
        {
            get { return Get("WizardClickPanelRecord"); }
        }
        /// <summary>
        /// IngameIAPPromoInactiveInfo and the two IngameBlocked Info keys are plain getters, looked
        /// up the same way as every other property.
        /// </summary>
        public static string IngameIAPPromoInactiveInfo
        {
            get { return Get("IngameIAPPromoInactiveInfo"); }
        }
        public static string IngameBlockedTechnologyPieceInfo
        {
            get { return Get("IngameBlockedTechnologyPieceInfo"); }
        }
        public static string IngameBlockedAdvisorInfo
        {
            get { return Get("IngameBlockedAdvisorInfo"); }
        }
        /// <summary>
        /// The two PrestigeDonePanel labels, NewLand and Rebuild, mirror the label pair in the
        /// NewLandPanel keys. They are distinct terms with their own literals.
        /// </summary>
        public static string PrestigeDonePanelLabelNewLand
        {
            get { return Get("PrestigeDonePanelLabelNewLand"); }
        }
        /// <summary>
        /// This is the last property in the class. A new term is added by copying this getter shape
        /// with a literal that matches the new property's name, and it needs no other change to
        /// this class.
        /// </summary>
        public static string PrestigeDonePanelLabelRebuild
        {
            get { return Get("PrestigeDonePanelLabelRebuild"); }
        }
    }
}
