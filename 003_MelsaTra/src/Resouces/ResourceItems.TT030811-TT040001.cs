/*
 * Exposes localized text entries as read-only static string properties of ResourceItems, one
 * property per entry. Every getter does the same thing: it passes its own key, spelled exactly
 * like the property name, together with the class's resourceCulture to ResourceManager.GetString,
 * and returns the result unchanged. Nothing is cached at this level, so each read repeats the
 * lookup and uses whatever resourceCulture holds at that moment. The 167 entries fall into key
 * groups by prefix: TT030800__TT030811__frm, TT030800__TT030812__frm, TT040000__TT040000__bas, the
 * single TT040000__TT040000_MsgBox_Title and TT040000__TT040001__frm. No getter depends on
 * another, so their order has no effect.
 */
namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        
        /// <summary>
        /// First of the 25 entries whose keys start with TT030800__TT030811__frm. The key literal
        /// is the only link to the resource data, because the property name is never consulted at
        /// run time. Renaming only the property keeps the old lookup, and editing only the literal
        /// makes the property read a different entry. Keep both spelled the same so that callers
        /// and resource entries agree.
        /// </summary>
        public static string TT030800__TT030811__frm_L2144_ID83 {
            get {
                // The culture argument is read on every call. If resourceCulture changes between
                // two reads of this property, the second read looks up the entry for the new
                // culture.
                return ResourceManager.GetString("TT030800__TT030811__frm_L2144_ID83", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// ID83 through ID87 run in sequence, but each is a separate key. Removing or renumbering
        /// one of them does not shift the others, because a lookup matches the whole key string and
        /// not a position.
        /// </summary>
        public static string TT030800__TT030811__frm_L2144_ID84 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L2144_ID84", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L2144_ID85 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L2144_ID85", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L2144_ID86 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L2144_ID86", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L2144_ID87 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L2144_ID87", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// From here the L…_ID… keys of this group carry IDs 1 to 18, rising together with the L
        /// numbers (L665 with ID1 up to L992 with ID18). The numbers are only part of the key text,
        /// and no getter computes with them.
        /// </summary>
        public static string TT030800__TT030811__frm_L665_ID1 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L665_ID1", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Because the property is static, callers read it as
        /// ResourceItems.TT030800__TT030811__frm_L669_ID2 without creating an instance. The only
        /// state it touches is ResourceManager and resourceCulture, which it reads and never
        /// writes.
        /// </summary>
        public static string TT030800__TT030811__frm_L669_ID2 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L669_ID2", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L695_ID3 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L695_ID3", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L716_ID4 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L716_ID4", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L867_ID5 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L867_ID5", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L871_ID6 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L871_ID6", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L876_ID7 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L876_ID7", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L880_ID8 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L880_ID8", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Key comparison uses the full string, so L934_ID9 and the following L939_ID10 are
        /// unrelated lookups even though their numbers are close. These properties offer no indexed
        /// access, so a caller that needs either text must name its property directly.
        /// </summary>
        public static string TT030800__TT030811__frm_L934_ID9 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L934_ID9", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L939_ID10 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L939_ID10", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L952_ID11 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L952_ID11", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L957_ID12 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L957_ID12", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// The return type is string and GetString already returns string, so no cast or conversion
        /// happens between the lookup and the caller.
        /// </summary>
        public static string TT030800__TT030811__frm_L963_ID13 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L963_ID13", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L969_ID14 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L969_ID14", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L975_ID15 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L975_ID15", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L977_ID16 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L977_ID16", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L986_ID17 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L986_ID17", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030811__frm_L992_ID18 {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_L992_ID18", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// This key and the next end in a control-like name plus __Caption instead of an L…_ID…
        /// pair, and their getters are identical to the others. Both keys are passed with their
        /// mixed case (SSCommand10, ssPanelTitle) exactly as written.
        /// </summary>
        public static string TT030800__TT030811__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Like every getter here it has no setter, so callers cannot replace the text through this
        /// property. Changing the displayed value means changing the resource entry for the culture
        /// in use.
        /// </summary>
        public static string TT030800__TT030811__frm_ssPanelTitle__Caption {
            get {
                return ResourceManager.GetString("TT030800__TT030811__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Start of the 18 entries under TT030800__TT030812__frm, numbered ID1 to ID18. This group
        /// shares only the key prefix TT030800 with the previous group. Nothing links the two
        /// groups at run time, and both go through the same ResourceManager and resourceCulture.
        /// </summary>
        public static string TT030800__TT030812__frm_L200_ID1 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L200_ID1", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L203_ID2 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L203_ID2", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L204_ID3 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L204_ID3", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// L213 appears twice: here with ID4 and in the next key with ID5. The ID part keeps the
        /// two keys distinct, so both entries can exist side by side and each property returns its
        /// own text.
        /// </summary>
        public static string TT030800__TT030812__frm_L213_ID4 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L213_ID4", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L213_ID5 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L213_ID5", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L235_ID6 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L235_ID6", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L238_ID7 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L238_ID7", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// The getter adds no checks, defaults or formatting around the returned string. Whatever
        /// GetString returns or throws reaches the caller directly.
        /// </summary>
        public static string TT030800__TT030812__frm_L245_ID8 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L245_ID8", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L248_ID9 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L248_ID9", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L253_ID10 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L253_ID10", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// A caller that stores this value in a field keeps the text of the culture current at that
        /// read. A caller that reads the property again gets the text for the culture current at
        /// the new read.
        /// </summary>
        public static string TT030800__TT030812__frm_L258_ID11 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L258_ID11", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L261_ID12 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L261_ID12", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L264_ID13 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L264_ID13", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L269_ID14 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L269_ID14", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L272_ID15 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L272_ID15", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L274_ID16 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L274_ID16", resourceCulture);
            }
        }
        
        
        public static string TT030800__TT030812__frm_L275_ID17 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L275_ID17", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Last entry of the TT030812 group. The value is returned exactly as stored, so any
        /// formatting held inside the resource entry passes through to the caller untouched.
        /// </summary>
        public static string TT030800__TT030812__frm_L283_ID18 {
            get {
                return ResourceManager.GetString("TT030800__TT030812__frm_L283_ID18", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Start of the 35 entries under TT040000__TT040000__bas. This first key names its entry
        /// (CSVFileAccessError) instead of using an L…_ID… pair. The getter treats both styles the
        /// same way, as plain key strings.
        /// </summary>
        public static string TT040000__TT040000__bas_CSVFileAccessError {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_CSVFileAccessError", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// ID8 here and ID9 in the next key appear again later in L6728_ID8 and L6731_ID9. The keys
        /// stay distinct only because the L parts differ (L3888 against L6728, and L4639 against
        /// L6731). Editing an L number could therefore make two properties share one key and return
        /// the same text.
        /// </summary>
        public static string TT040000__TT040000__bas_L3888_ID8 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L3888_ID8", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L4639_ID9 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L4639_ID9", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Sixteen keys from L6707_ID1 to L6752_ID16 follow. The L part rises by 3 each time (6707,
        /// 6710, 6713 … 6752) while the ID rises by 1. This pattern exists only in the names, and
        /// the getters do not rely on it.
        /// </summary>
        public static string TT040000__TT040000__bas_L6707_ID1 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6707_ID1", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6710_ID2 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6710_ID2", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Each getter in this run is independent. Removing one property leaves the keys and
        /// results of its neighbours unchanged.
        /// </summary>
        public static string TT040000__TT040000__bas_L6713_ID3 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6713_ID3", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6716_ID4 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6716_ID4", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6719_ID5 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6719_ID5", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6722_ID6 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6722_ID6", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6725_ID7 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6725_ID7", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Reading this property and TT040000__TT040000__bas_L3888_ID8 performs two separate
        /// lookups with different keys. The shared ID8 suffix does not make them share a result.
        /// </summary>
        public static string TT040000__TT040000__bas_L6728_ID8 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6728_ID8", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6731_ID9 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6731_ID9", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6734_ID10 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6734_ID10", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6737_ID11 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6737_ID11", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6740_ID12 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6740_ID12", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6743_ID13 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6743_ID13", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6746_ID14 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6746_ID14", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6749_ID15 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6749_ID15", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6752_ID16 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6752_ID16", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// A second run of sixteen keys starts here, from L6838_ID17 to L6883_ID32. The L part
        /// again steps by 3 (6838, 6841 … 6883), and the ID count continues from 16, where the
        /// previous run stopped.
        /// </summary>
        public static string TT040000__TT040000__bas_L6838_ID17 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6838_ID17", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6841_ID18 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6841_ID18", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6844_ID19 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6844_ID19", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Mid-run entries follow the same shape as the rest. The key literal, the resourceCulture
        /// argument and the direct return are the only parts a new entry in this series needs.
        /// </summary>
        public static string TT040000__TT040000__bas_L6847_ID20 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6847_ID20", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6850_ID21 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6850_ID21", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6853_ID22 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6853_ID22", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6856_ID23 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6856_ID23", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6859_ID24 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6859_ID24", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6862_ID25 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6862_ID25", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6865_ID26 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6865_ID26", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6868_ID27 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6868_ID27", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6871_ID28 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6871_ID28", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6874_ID29 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6874_ID29", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6877_ID30 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6877_ID30", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040000__bas_L6880_ID31 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6880_ID31", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Last L…_ID… key of the bas group. As in every getter, resourceCulture is handed to
        /// ResourceManager.GetString as it is, and the getter does no substitution of its own when
        /// that value is null.
        /// </summary>
        public static string TT040000__TT040000__bas_L6883_ID32 {
            get {
                return ResourceManager.GetString("TT040000__TT040000__bas_L6883_ID32", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Among these entries, this is the only key with a single underscore between the second
        /// TT040000 and the rest (TT040000_MsgBox_Title), and it belongs to no L…_ID… series. The
        /// underscore count must stay as written, because the whole string is the key.
        /// </summary>
        public static string TT040000__TT040000_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT040000__TT040000_MsgBox_Title", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Start of the 88 entries under TT040000__TT040001__frm. The first four keys use
        /// descriptive names (CarTotalZero, DateSelect_ToolTipText, DriverTotalZero, EndProcess),
        /// and the rest use L…_ID… pairs. All of them are fetched the same way.
        /// </summary>
        public static string TT040000__TT040001__frm_CarTotalZero {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_CarTotalZero", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// The property returns whatever the entry holds for the current culture. A control that
        /// shows this text picks up a culture change only when it reads the property again.
        /// </summary>
        public static string TT040000__TT040001__frm_DateSelect_ToolTipText {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_DateSelect_ToolTipText", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_DriverTotalZero {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_DriverTotalZero", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_EndProcess {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_EndProcess", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Eight keys from L1917_ID82 to L1980_ID89 follow. Their IDs are higher than those of the
        /// L2625_ID1 to L3018_ID76 run below, so ID order and L order disagree across this group.
        /// Neither order affects which text a property returns.
        /// </summary>
        public static string TT040000__TT040001__frm_L1917_ID82 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1917_ID82", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1927_ID83 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1927_ID83", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1937_ID84 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1937_ID84", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1947_ID85 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1947_ID85", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1957_ID86 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1957_ID86", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1967_ID87 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1967_ID87", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1971_ID88 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1971_ID88", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L1980_ID89 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L1980_ID89", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// A run of 76 keys begins here, from L2625_ID1 through L3018_ID76. The ID rises by one per
        /// entry while the L steps vary (for example 2625, 2639, 2642). Only the exact key string
        /// matters to the lookup.
        /// </summary>
        public static string TT040000__TT040001__frm_L2625_ID1 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2625_ID1", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Each read of this property calls GetString again. Code that reads it many times in a
        /// loop repeats the lookup each time, unless it copies the value into a local variable
        /// first.
        /// </summary>
        public static string TT040000__TT040001__frm_L2639_ID2 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2639_ID2", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2642_ID3 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2642_ID3", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2647_ID4 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2647_ID4", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2654_ID5 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2654_ID5", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2662_ID6 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2662_ID6", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// L2662_ID6 and L2663_ID7 have adjacent L numbers but separate keys and separate
        /// properties. Each getter returns exactly one entry, so any text built from two of them
        /// has to be assembled by the caller.
        /// </summary>
        public static string TT040000__TT040001__frm_L2663_ID7 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2663_ID7", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2672_ID8 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2672_ID8", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2673_ID9 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2673_ID9", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2692_ID10 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2692_ID10", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2695_ID11 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2695_ID11", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2702_ID12 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2702_ID12", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2705_ID13 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2705_ID13", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// The key passes through unchanged, with no trimming, case change or prefix added by the
        /// getter. A resource entry matches it only under the exact key spelled here.
        /// </summary>
        public static string TT040000__TT040001__frm_L2712_ID14 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2712_ID14", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2715_ID15 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2715_ID15", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2720_ID16 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2720_ID16", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2731_ID17 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2731_ID17", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2734_ID18 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2734_ID18", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2741_ID19 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2741_ID19", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2744_ID20 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2744_ID20", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2750_ID21 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2750_ID21", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2753_ID22 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2753_ID22", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2758_ID23 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2758_ID23", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// A typo in this literal would still compile, and the mismatch would appear only when the
        /// lookup runs. Keeping the literal identical to the property name is the visible check
        /// that it is correct.
        /// </summary>
        public static string TT040000__TT040001__frm_L2767_ID24 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2767_ID24", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2776_ID25 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2776_ID25", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2782_ID26 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2782_ID26", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2783_ID27 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2783_ID27", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2791_ID28 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2791_ID28", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2792_ID29 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2792_ID29", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// As with the other pairs in this run (L2791/L2792, L2809/L2810, L2818/L2819), this key
        /// and the next differ by one in both the L and the ID part. Even so, they remain two
        /// unrelated lookups.
        /// </summary>
        public static string TT040000__TT040001__frm_L2800_ID30 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2800_ID30", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2801_ID31 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2801_ID31", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2809_ID32 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2809_ID32", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2810_ID33 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2810_ID33", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2818_ID34 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2818_ID34", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2819_ID35 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2819_ID35", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2832_ID36 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2832_ID36", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2835_ID37 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2835_ID37", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2842_ID38 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2842_ID38", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2845_ID39 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2845_ID39", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2851_ID40 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2851_ID40", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2854_ID41 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2854_ID41", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2861_ID42 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2861_ID42", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2864_ID43 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2864_ID43", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2871_ID44 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2871_ID44", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Only the key literal distinguishes this getter from its neighbours. Copying a getter to
        /// add a new entry without updating the literal would make two properties return the same
        /// text.
        /// </summary>
        public static string TT040000__TT040001__frm_L2874_ID45 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2874_ID45", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2881_ID46 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2881_ID46", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2884_ID47 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2884_ID47", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2886_ID48 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2886_ID48", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2887_ID49 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2887_ID49", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2895_ID50 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2895_ID50", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2896_ID51 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2896_ID51", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2908_ID52 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2908_ID52", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2911_ID53 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2911_ID53", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2913_ID54 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2913_ID54", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2914_ID55 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2914_ID55", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2928_ID56 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2928_ID56", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2933_ID57 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2933_ID57", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Keys from L2928_ID56 to L3018_ID76 mostly step the L part by 5 (2939, 2944, 2949 …),
        /// with some steps of 3 mixed in. This spacing means nothing to the getters.
        /// </summary>
        public static string TT040000__TT040001__frm_L2936_ID58 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2936_ID58", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2939_ID59 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2939_ID59", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2944_ID60 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2944_ID60", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2949_ID61 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2949_ID61", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2954_ID62 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2954_ID62", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2959_ID63 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2959_ID63", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2964_ID64 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2964_ID64", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2969_ID65 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2969_ID65", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2974_ID66 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2974_ID66", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2979_ID67 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2979_ID67", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// The getter writes no field, so a read leaves resourceCulture and ResourceManager exactly
        /// as they were.
        /// </summary>
        public static string TT040000__TT040001__frm_L2984_ID68 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2984_ID68", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2989_ID69 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2989_ID69", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2994_ID70 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2994_ID70", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L2999_ID71 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L2999_ID71", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L3004_ID72 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L3004_ID72", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L3007_ID73 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L3007_ID73", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L3010_ID74 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L3010_ID74", resourceCulture);
            }
        }
        
        
        public static string TT040000__TT040001__frm_L3015_ID75 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L3015_ID75", resourceCulture);
            }
        }
        
        
        /// <summary>
        /// Last of the 167 properties shown. Adding an entry means adding both the resource value
        /// and a getter of this same shape, with the key literal matching the new property name.
        /// </summary>
        public static string TT040000__TT040001__frm_L3018_ID76 {
            get {
                return ResourceManager.GetString("TT040000__TT040001__frm_L3018_ID76", resourceCulture);
            }
        }
    }
}
