/*
 * Exposes localized strings as read-only static properties of ResourceItems, for keys whose second
 * segment runs from TT010002 to TT01000A. Every getter passes a string literal equal to its own
 * property name, together with resourceCulture, to ResourceManager.GetString and returns the
 * result as is. Nothing is stored in this class part, so each read performs a new lookup against
 * whatever ResourceManager and resourceCulture hold at that moment. Callers need no instance and
 * no setup call here. The link between a property and its stored text rests only on the key
 * literal matching the resource entry exactly.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        /// <summary>
        /// The key literal repeats the property name character for character rather than using
        /// nameof, so renaming the property alone leaves the old key in place. The property name,
        /// this literal and the stored resource key must all change together, or the lookup no
        /// longer finds its entry.
        /// </summary>
        public static string TT010000__TT010002__frm_L3291_ID81_size {
            get {
                // The result of GetString is not checked or transformed, so whatever it yields,
                // including any null, reaches the caller unchanged. There is no try/catch here, so
                // any exception raised by the lookup propagates straight to the reader of the
                // property.
                return ResourceManager.GetString("TT010000__TT010002__frm_L3291_ID81_size", resourceCulture);
            }
        }

        /// <summary>
        /// Read the same way as the previous entry. Because resourceCulture is read at call time
        /// and not captured when the class loads, a change to that member affects every later read
        /// of this property. Values fetched earlier are not refreshed, because nothing caches them
        /// here.
        /// </summary>
        public static string TT010000__TT010002__frm_L4109_ID6 {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_L4109_ID6", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_L4190_ID23 {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_L4190_ID23", resourceCulture);
            }
        }

        /// <summary>
        /// Only the key differs from its neighbours. A caller that reads this property twice
        /// triggers two separate GetString calls, since the getter keeps no field.
        /// </summary>
        public static string TT010000__TT010002__frm_L4639_ID28_PTF {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_L4639_ID28_PTF", resourceCulture);
            }
        }

        /// <summary>
        /// The key has two underscores before the 1 and four after it ("Label1B__1____Caption").
        /// GetString receives the literal exactly as written, so adding or dropping an underscore
        /// points the lookup at a different key. Splitting keys on "__" to recover segments is
        /// unreliable for entries like this one, because the double underscore also appears inside
        /// the last part.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1B__1____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1B__1____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Starts a run of seventy Label1C entries, numbered 1 to 70, each with its own getter and
        /// key. Entry n uses the key "TT010000__TT010002__frm_Label1C_" + n + "_FontName". For
        /// example, n = 37 gives "TT010000__TT010002__frm_Label1C_37_FontName", which matches the
        /// property declared further down. Code that must choose an entry by number can either name
        /// the property or build that key and call ResourceManager.GetString with resourceCulture,
        /// as these getters do.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_1_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_1_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// The entries are in text order, not numeric order, so _10 through _19 come right after _1
        /// and before _2. Declaration order has no effect on lookups. A new numbered entry can go
        /// anywhere in the class, although placing it by the same text order keeps the list easy to
        /// scan.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_10_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_10_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_11_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_11_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_12_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_12_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_13_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_13_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_14_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_14_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_15_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_15_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_16_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_16_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_17_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_17_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_18_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_18_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_19_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_19_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// Entry 2 follows the 1x block because the number is compared as text. The same pattern
        /// repeats for 3 to 9, each coming after the two-digit numbers that begin with it.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_2_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_2_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// Each Label1C getter is independent. Changing the stored value for one number, such as
        /// 20, affects no other number, because each getter passes a different key.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_20_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_20_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_21_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_21_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_22_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_22_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_23_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_23_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_24_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_24_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_25_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_25_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_26_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_26_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_27_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_27_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_28_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_28_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_29_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_29_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_3_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_3_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// Entries 30 to 39 follow the same key pattern. As with every other member here, the
        /// number sits inside both the property name and the string literal, so both must carry the
        /// same digits.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_30_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_30_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_31_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_31_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_32_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_32_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_33_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_33_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_34_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_34_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_35_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_35_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_36_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_36_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_37_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_37_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_38_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_38_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_39_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_39_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_4_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_4_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_40_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_40_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_41_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_41_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_42_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_42_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_43_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_43_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_44_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_44_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_45_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_45_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_46_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_46_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_47_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_47_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_48_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_48_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_49_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_49_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// Entry 5 comes after 49 in this listing because of the text ordering. Reading it still
        /// looks up only "TT010000__TT010002__frm_Label1C_5_FontName".
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_5_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_5_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_50_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_50_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_51_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_51_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_52_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_52_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_53_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_53_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_54_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_54_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_55_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_55_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_56_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_56_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_57_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_57_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_58_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_58_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_59_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_59_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_6_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_6_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_60_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_60_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_61_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_61_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_62_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_62_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_63_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_63_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_64_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_64_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_65_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_65_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_66_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_66_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_67_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_67_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_68_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_68_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_69_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_69_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_7_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_7_FontName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_Label1C_70_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_70_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// Entry 8 and then entry 9 close the numbered run. The highest number, 70, appears
        /// earlier, right after 7, so the last member in the list is not the largest number.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_8_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_8_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// The last of the seventy numbered Label1C getters. A lookup for a number outside 1 to 70
        /// has no property here and would need a key built by hand.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1C_9_FontName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1C_9_FontName", resourceCulture);
            }
        }

        /// <summary>
        /// Same underscore layout as the Label1B caption key: two underscores, then 1, then four.
        /// The letter after "Label1" is the only difference between the two keys.
        /// </summary>
        public static string TT010000__TT010002__frm_Label1D__1____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_Label1D__1____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text comes only from the resource lookup. No value is composed or formatted
        /// in this getter, so any placeholders in the stored string are left for the caller to
        /// fill.
        /// </summary>
        public static string TT010000__TT010002__frm_ModuleVer {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_ModuleVer", resourceCulture);
            }
        }

        /// <summary>
        /// Starts a pair in which the button text and its ToolTip text are stored under separate
        /// keys. Each property triggers its own lookup, so the two texts can differ by culture or
        /// be edited independently.
        /// </summary>
        public static string TT010000__TT010002__frm_PTF_Button_PTFView {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTF_Button_PTFView", resourceCulture);
            }
        }

        /// <summary>
        /// Ends in "_ToolTip", while several other keys in this class end in "_ToolTipText". The
        /// suffix must be copied exactly as it stands for the lookup to find its entry.
        /// </summary>
        public static string TT010000__TT010002__frm_PTF_Button_PTFView_ToolTip {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTF_Button_PTFView_ToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// Same caption and ToolTip pairing as the entry above, for another button name. The two
        /// keys differ only by the "_ToolTip" suffix.
        /// </summary>
        public static string TT010000__TT010002__frm_PTF_Button_VersionView {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTF_Button_VersionView", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_PTF_Button_VersionView_ToolTip {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTF_Button_VersionView_ToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// In this listing "PTF_Button_..." sorts before "PTFAppDate" and "SaveCSVName" before
        /// "SSCmd...", so the ordering is not by raw character codes. Nothing depends on that
        /// order. Lookups go by key only.
        /// </summary>
        public static string TT010000__TT010002__frm_PTFAppDate {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTFAppDate", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_PTFCreateDate {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTFCreateDate", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_PTFManagerFileName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTFManagerFileName", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_PTFStatus {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_PTFStatus", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored text for this key unchanged. Any use of it, for example as a file
        /// name, happens in the caller and is not checked here.
        /// </summary>
        public static string TT010000__TT010002__frm_SaveCSVName {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SaveCSVName", resourceCulture);
            }
        }

        /// <summary>
        /// Begins three caption and ToolTipText pairs (CsvOut, NextPage, PrePage). Each pair uses
        /// two keys that share a prefix and differ in the final segment.
        /// </summary>
        public static string TT010000__TT010002__frm_SSCmdCsvOut_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SSCmdCsvOut_Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_SSCmdCsvOut_ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SSCmdCsvOut_ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Same two-key layout as the CsvOut pair. Reading the caption never fetches the
        /// ToolTipText, and the reverse also holds.
        /// </summary>
        public static string TT010000__TT010002__frm_SSCmdNextPage_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SSCmdNextPage_Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_SSCmdNextPage_ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SSCmdNextPage_ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_SSCmdPrePage_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SSCmdPrePage_Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010002__frm_SSCmdPrePage_ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_SSCmdPrePage_ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Last entry whose second key segment is TT010002. From the next member on, the key prefix
        /// changes to the next segment, while the getter body stays the same shape.
        /// </summary>
        public static string TT010000__TT010002__frm_VersionFileNotExist {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_VersionFileNotExist", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT010003 as the second segment. Only three entries carry that
        /// segment: two ending in a number and one in the "L..._ID..." form.
        /// </summary>
        public static string TT010000__TT010003__frm_delete_error1 {
            get {
                return ResourceManager.GetString("TT010000__TT010003__frm_delete_error1", resourceCulture);
            }
        }

        /// <summary>
        /// Differs from the previous key only in its final digit. A typo in that digit would return
        /// the other entry's text without any error.
        /// </summary>
        public static string TT010000__TT010003__frm_delete_error2 {
            get {
                return ResourceManager.GetString("TT010000__TT010003__frm_delete_error2", resourceCulture);
            }
        }

        /// <summary>
        /// The "L180_ID2" part is kept exactly as written. It is part of the key string and has no
        /// meaning in this code beyond lookup.
        /// </summary>
        public static string TT010000__TT010003__frm_L180_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT010003__frm_L180_ID2", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT010005. Three "L..._ID..." entries come first, followed by several
        /// ToolTipText entries and one "_Click_exist" entry.
        /// </summary>
        public static string TT010000__TT010005__frm_L821_ID41 {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_L821_ID41", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_L851_ID47 {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_L851_ID47", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_L873_ID53 {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_L873_ID53", resourceCulture);
            }
        }

        /// <summary>
        /// "SSCommand11__ToolTipText" has two underscores before the suffix. The following
        /// "SSCommand111__0____ToolTipText" adds an index with four underscores after it. Each
        /// spelling is a distinct key, and the literals must keep their underscore counts.
        /// </summary>
        public static string TT010000__TT010005__frm_SSCommand11__ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand11__ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_SSCommand111__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand111__0____ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Listed between the SSCommand11x and SSCommand23 keys because of text ordering. Like
        /// every other member, it is a single lookup with no fallback value if the entry has no
        /// text.
        /// </summary>
        public static string TT010000__TT010005__frm_SSCommand2_Click_exist {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand2_Click_exist", resourceCulture);
            }
        }

        /// <summary>
        /// The digit inside the key ("__3____") is part of the key text only. No array or index is
        /// involved in this getter.
        /// </summary>
        public static string TT010000__TT010005__frm_SSCommand23__3____ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand23__3____ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_SSCommand234__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand234__2____ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Ends the TT010005 ToolTipText run together with the SSCommand34, SSCommand4 and
        /// SSCommand9 entries below. Each reads one key and returns its text.
        /// </summary>
        public static string TT010000__TT010005__frm_SSCommand3__ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand3__ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_SSCommand34__4____ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand34__4____ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_SSCommand4__ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand4__ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010005__frm_SSCommand9__ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010005__frm_SSCommand9__ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT010006. This group holds a form caption, a message box title,
        /// button captions with ToolTipText pairs, a run of indexed captions and a frame caption.
        /// </summary>
        public static string TT010000__TT010006__frm_Form_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_Form_Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up again on every read, so a caller that shows this text in a loop performs one
        /// GetString call per iteration unless it keeps the value itself.
        /// </summary>
        public static string TT010000__TT010006__frm_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_MsgBox_Title", resourceCulture);
            }
        }

        /// <summary>
        /// Starts two caption and ToolTipText pairs (Cancel and Save). They follow the same pattern
        /// as the TT010002 pairs but use a different key prefix, so they never share stored text.
        /// </summary>
        public static string TT010000__TT010006__frm_SSCmdCancel_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCmdCancel_Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCmdCancel_ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCmdCancel_ToolTipText", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCmdSave_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCmdSave_Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCmdSave_ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCmdSave_ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Starts nine indexed caption keys, numbered 0 to 8, laid out as "SSCommand1__" + n +
        /// "___Caption": two underscores before the digit and three after. For n = 4 the key is
        /// "TT010000__TT010006__frm_SSCommand1__4___Caption". The underscore count differs from the
        /// four used in the TT010005 ToolTipText keys.
        /// </summary>
        public static string TT010000__TT010006__frm_SSCommand1__0___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__0___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__1___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__1___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__2___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__2___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__3___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__3___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__4___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__4___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__5___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__5___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__6___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__6___Caption", resourceCulture);
            }
        }

        public static string TT010000__TT010006__frm_SSCommand1__7___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__7___Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Index 8 is the last of the indexed captions. The getter for each index only fetches its
        /// own key.
        /// </summary>
        public static string TT010000__TT010006__frm_SSCommand1__8___Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSCommand1__8___Caption", resourceCulture);
            }
        }

        /// <summary>
        /// A single caption key with no ToolTipText partner in this group.
        /// </summary>
        public static string TT010000__TT010006__frm_SSFrame1_Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_SSFrame1_Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the text stored under "UnUse". As with every member here, the value comes only
        /// from the lookup.
        /// </summary>
        public static string TT010000__TT010006__frm_UnUse {
            get {
                return ResourceManager.GetString("TT010000__TT010006__frm_UnUse", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT010007. The group has a ToolTipText entry, an "Err001" entry, six
        /// "L..._ID..." entries with IDs 1 to 8 and a PASSWORD entry.
        /// </summary>
        public static string TT010000__TT010007__frm_cmdOK__ToolTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_cmdOK__ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// The error text is fetched for the current resourceCulture at the moment it is read. A
        /// message built from it keeps the wording it had at that time.
        /// </summary>
        public static string TT010000__TT010007__frm_Err001 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_Err001", resourceCulture);
            }
        }

        /// <summary>
        /// IDs 1 to 8 in this group rise in step with the L numbers. Both parts are fixed text
        /// inside the key and are never computed.
        /// </summary>
        public static string TT010000__TT010007__frm_L308_ID1 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L308_ID1", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L313_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L313_ID2", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L316_ID3 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L316_ID3", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L321_ID4 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L321_ID4", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L330_ID5 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L330_ID5", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L339_ID6 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L339_ID6", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L340_ID7 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L340_ID7", resourceCulture);
            }
        }

        public static string TT010000__TT010007__frm_L348_ID8 {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_L348_ID8", resourceCulture);
            }
        }

        /// <summary>
        /// Fetched like every other member. The getter returns the stored resource text and does no
        /// comparison, masking or other processing itself.
        /// </summary>
        public static string TT010000__TT010007__frm_PASSWORD {
            get {
                return ResourceManager.GetString("TT010000__TT010007__frm_PASSWORD", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT010008, with eleven "L..._ID..." entries whose IDs run from 1 to
        /// 11.
        /// </summary>
        public static string TT010000__TT010008__frm_L203_ID1 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L203_ID1", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L209_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L209_ID2", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L218_ID3 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L218_ID3", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L227_ID4 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L227_ID4", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L228_ID5 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L228_ID5", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L297_ID6 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L297_ID6", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L303_ID7 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L303_ID7", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L309_ID8 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L309_ID8", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L346_ID9 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L346_ID9", resourceCulture);
            }
        }

        /// <summary>
        /// The ID rises to 10 and then 11 in the last two entries. Because keys are compared as
        /// whole strings, "ID1" and "ID10" are unrelated keys despite the shared start.
        /// </summary>
        public static string TT010000__TT010008__frm_L434_ID10 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L434_ID10", resourceCulture);
            }
        }

        public static string TT010000__TT010008__frm_L435_ID11 {
            get {
                return ResourceManager.GetString("TT010000__TT010008__frm_L435_ID11", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT010009. Only two entries carry that segment, with IDs 1 and 2.
        /// </summary>
        public static string TT010000__TT010009__frm_L49_ID1 {
            get {
                return ResourceManager.GetString("TT010000__TT010009__frm_L49_ID1", resourceCulture);
            }
        }

        public static string TT010000__TT010009__frm_L50_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT010009__frm_L50_ID2", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here use TT01000A, whose final character is a letter. These are the last
        /// members of the class, eight "L..._ID..." entries with IDs 1 to 8.
        /// </summary>
        public static string TT010000__TT01000A__frm_L278_ID1 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L278_ID1", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L281_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L281_ID2", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L288_ID3 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L288_ID3", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L291_ID4 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L291_ID4", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L293_ID5 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L293_ID5", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L294_ID6 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L294_ID6", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L303_ID7 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L303_ID7", resourceCulture);
            }
        }

        /// <summary>
        /// Last getter in the class. It has the same shape as every member above: one GetString
        /// call with its own key and resourceCulture, returned without any check.
        /// </summary>
        public static string TT010000__TT01000A__frm_L304_ID8 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L304_ID8", resourceCulture);
            }
        }
    }
}
