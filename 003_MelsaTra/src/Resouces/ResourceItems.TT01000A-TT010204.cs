/*
 * Exposes localized strings as static read-only properties of the partial ResourceItems class.
 * Each getter passes its own key literal and resourceCulture to ResourceManager.GetString and
 * returns whatever that lookup yields. No property keeps state of its own, so every read is a new
 * lookup, and the culture in effect at the moment of the read decides which text comes back. Keys
 * fall into families by their leading segments, TT010000 first and then TT010200 with several
 * second segments, and within a family they are listed in text order of the whole key.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        /// <summary>
        /// Family TT010000__TT01000A__frm_. The property name and the string literal match
        /// character for character, but only the literal takes part in the lookup. Renaming the
        /// property alone keeps the lookup working and breaks only callers that use the old name.
        /// Editing the literal alone makes the lookup miss at run time with no compile-time
        /// warning.
        /// </summary>
        public static string TT010000__TT01000A__frm_L313_ID9 {
            get {
                // With the standard GetString(string, CultureInfo) overload, a null culture means
                // the current UI culture. A key absent from a specific culture falls back to its
                // parent cultures and then to the neutral resources. A key found nowhere returns
                // null rather than throwing, so callers of any property here must allow for a null
                // result.
                return ResourceManager.GetString("TT010000__TT01000A__frm_L313_ID9", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing in this class reads the L and ID segments of a name; they are plain text inside
        /// the key. Two keys that differ only in those digits, such as L313_ID9 and L314_ID10, are
        /// unrelated lookups that may hold unrelated text.
        /// </summary>
        public static string TT010000__TT01000A__frm_L314_ID10 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L314_ID10", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L323_ID11 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L323_ID11", resourceCulture);
            }
        }

        /// <summary>
        /// The properties have no setter, so the returned text can be changed only by editing the
        /// resource entry for the key, or by changing resourceCulture before the next read.
        /// </summary>
        public static string TT010000__TT01000A__frm_L341_ID12 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L341_ID12", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L342_ID13 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L342_ID13", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L350_ID14 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L350_ID14", resourceCulture);
            }
        }

        /// <summary>
        /// L350_ID14 and L350_ID15 share the L350 segment and differ only in the ID suffix. Each is
        /// still a separate key, so uniqueness rests on the full string, not on the L segment.
        /// </summary>
        public static string TT010000__TT01000A__frm_L350_ID15 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L350_ID15", resourceCulture);
            }
        }

        /// <summary>
        /// Reading the same property twice performs two lookups. If resourceCulture changes between
        /// the reads, the two results can differ, and a string a caller stored earlier keeps the
        /// older culture's text.
        /// </summary>
        public static string TT010000__TT01000A__frm_L354_ID16 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L354_ID16", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L355_ID17 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L355_ID17", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L356_ID18 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L356_ID18", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L365_ID19 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L365_ID19", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L366_ID20 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L366_ID20", resourceCulture);
            }
        }

        /// <summary>
        /// Being static, this getter can be read without any instance of ResourceItems. It depends
        /// only on ResourceManager and resourceCulture being usable at the moment of the read.
        /// </summary>
        public static string TT010000__TT01000A__frm_L533_ID21 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L533_ID21", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L535_ID22 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L535_ID22", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L620_ID23 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L620_ID23", resourceCulture);
            }
        }

        public static string TT010000__TT01000A__frm_L621_ID24 {
            get {
                return ResourceManager.GetString("TT010000__TT01000A__frm_L621_ID24", resourceCulture);
            }
        }

        /// <summary>
        /// This key keeps the TT010000 first segment but has TT997777 as its second, and Err002 in
        /// place of the L-and-ID form. It sits after the TT01000A entries because the comparison
        /// runs over the whole key text, where TT9 follows TT0.
        /// </summary>
        public static string TT010000__TT997777__frm_Err002 {
            get {
                return ResourceManager.GetString("TT010000__TT997777__frm_Err002", resourceCulture);
            }
        }

        /// <summary>
        /// If the entry under a key exists but holds a non-string object, GetString throws
        /// InvalidOperationException instead of returning it. That holds for every getter here,
        /// since each one goes through GetString.
        /// </summary>
        public static string TT010000__TT997777__frm_Err003 {
            get {
                return ResourceManager.GetString("TT010000__TT997777__frm_Err003", resourceCulture);
            }
        }

        /// <summary>
        /// Family TT010200__TT010200__bas_, the longest run here. The ID counter is not global:
        /// this entry is ID2, L2549 and L780 in the same family both carry ID1, and TT01000A has
        /// its own IDs. The ID number alone therefore never identifies an entry.
        /// </summary>
        public static string TT010200__TT010200__bas_L1494_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1494_ID2", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1495_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1495_ID3", resourceCulture);
            }
        }

        /// <summary>
        /// Adding a property here compiles even when the resource data has no entry with the same
        /// key. The mismatch shows only at run time, as a null result from the getter.
        /// </summary>
        public static string TT010200__TT010200__bas_L1496_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1496_ID4", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1497_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1497_ID5", resourceCulture);
            }
        }

        /// <summary>
        /// From here the family runs mostly in pairs of adjacent L numbers, such as L1529 and
        /// L1530. Each member of a pair is still an independent lookup, and one can be found while
        /// the other returns null.
        /// </summary>
        public static string TT010200__TT010200__bas_L1529_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1529_ID6", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1530_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1530_ID7", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1537_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1537_ID8", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1538_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1538_ID9", resourceCulture);
            }
        }

        /// <summary>
        /// Lookups compare keys case-sensitively unless the resource manager's IgnoreCase flag is
        /// set. A literal that differs from the stored key only in letter case misses just as a
        /// wholly different key would.
        /// </summary>
        public static string TT010200__TT010200__bas_L1546_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1546_ID10", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1547_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1547_ID11", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1554_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1554_ID12", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1555_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1555_ID13", resourceCulture);
            }
        }

        /// <summary>
        /// Removing a resource entry does not affect compilation of its getter. A read after
        /// removal either falls back to a parent culture's entry for the same key or returns null.
        /// </summary>
        public static string TT010200__TT010200__bas_L1563_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1563_ID14", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1564_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1564_ID15", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1571_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1571_ID16", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1572_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1572_ID17", resourceCulture);
            }
        }

        /// <summary>
        /// The key carries no type information, so the getter cannot tell which resource file
        /// supplies the string. It returns the first match found along the culture fallback chain
        /// described above.
        /// </summary>
        public static string TT010200__TT010200__bas_L1579_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1579_ID18", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1580_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1580_ID19", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1587_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1587_ID20", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1588_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1588_ID21", resourceCulture);
            }
        }

        /// <summary>
        /// Getters run on every access and have no cache of their own. A caller that reads one in a
        /// tight loop repeats the lookup each time, so holding the result in a local is the way to
        /// read it once.
        /// </summary>
        public static string TT010200__TT010200__bas_L1595_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1595_ID22", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1596_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1596_ID23", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1603_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1603_ID24", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1604_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1604_ID25", resourceCulture);
            }
        }

        /// <summary>
        /// Entries like L1611_ID26 and L1612_ID27 differ in two segments at once. Both segments are
        /// required, because the literal is matched whole and not by prefix.
        /// </summary>
        public static string TT010200__TT010200__bas_L1611_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1611_ID26", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1612_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1612_ID27", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1619_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1619_ID28", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1620_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1620_ID29", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the lookup result unchanged: it does not trim, format or substitute
        /// placeholders. Any formatting a caller applies works on the raw stored text.
        /// </summary>
        public static string TT010200__TT010200__bas_L1627_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1627_ID30", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1628_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1628_ID31", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1635_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1635_ID32", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1636_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1636_ID33", resourceCulture);
            }
        }

        /// <summary>
        /// Any exception from the lookup, for example when no usable resource set exists for the
        /// culture chain, passes straight out of the property, because no getter here catches
        /// anything.
        /// </summary>
        public static string TT010200__TT010200__bas_L1643_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1643_ID34", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1644_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1644_ID35", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1651_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1651_ID36", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1652_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1652_ID37", resourceCulture);
            }
        }

        /// <summary>
        /// The paired pattern continues in the same way down to L1695. Keeping each literal equal
        /// to its property name lets a text search for either find both.
        /// </summary>
        public static string TT010200__TT010200__bas_L1659_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1659_ID38", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1660_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1660_ID39", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1667_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1667_ID40", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1668_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1668_ID41", resourceCulture);
            }
        }

        /// <summary>
        /// L1677 follows L1668 with a gap of nine instead of eight. The L digits are compared only
        /// as text, so gaps between them change nothing in lookup or ordering.
        /// </summary>
        public static string TT010200__TT010200__bas_L1677_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1677_ID42", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1678_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1678_ID43", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1686_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1686_ID44", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1687_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1687_ID45", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1694_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1694_ID46", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L1695_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1695_ID47", resourceCulture);
            }
        }

        /// <summary>
        /// L1885, L2008 and L2013 are single entries, not pairs. They are read through the same
        /// GetString call as every other property.
        /// </summary>
        public static string TT010200__TT010200__bas_L1885_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L1885_ID48", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2008_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2008_ID49", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2013_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2013_ID50", resourceCulture);
            }
        }

        /// <summary>
        /// L2549 appears twice, with ID1 and ID2, and L2559 twice, with ID4 and ID5. The ID suffix
        /// keeps each full key distinct even where the L segment repeats.
        /// </summary>
        public static string TT010200__TT010200__bas_L2549_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2549_ID1", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2549_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2549_ID2", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2550_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2550_ID3", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2559_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2559_ID4", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2559_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2559_ID5", resourceCulture);
            }
        }

        public static string TT010200__TT010200__bas_L2570_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L2570_ID7", resourceCulture);
            }
        }

        /// <summary>
        /// L780 is placed after L2570 because keys are ordered as text: the digit 7 is compared
        /// with 2 before the length of the number matters. A new key belongs wherever that text
        /// order puts it, not where its numeric value would.
        /// </summary>
        public static string TT010200__TT010200__bas_L780_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_L780_ID1", resourceCulture);
            }
        }

        /// <summary>
        /// This key breaks the L-and-ID pattern of its neighbours. It is still looked up exactly as
        /// written, mixed case and the V2 segment included.
        /// </summary>
        public static string TT010200__TT010200__bas_No_DejitachoV2_Data {
            get {
                return ResourceManager.GetString("TT010200__TT010200__bas_No_DejitachoV2_Data", resourceCulture);
            }
        }

        /// <summary>
        /// Family TT010200__TT010201__frm_ begins here. BeforeMonth and BeforeMonthToolTipText are
        /// separate keys, so a culture can supply one without the other, and each falls back or
        /// returns null on its own.
        /// </summary>
        public static string TT010200__TT010201__frm_BeforeMonth {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_BeforeMonth", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_BeforeMonthToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_BeforeMonthToolTipText", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_BeforeYear {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_BeforeYear", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_BeforeYearToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_BeforeYearToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// L10719 comes before L8369 for the same text-order reason as L780 above: 1 sorts before 8
        /// whatever the lengths of the numbers.
        /// </summary>
        public static string TT010200__TT010201__frm_L10719_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L10719_ID9", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L10735_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L10735_ID11", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L10759_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L10759_ID14", resourceCulture);
            }
        }

        /// <summary>
        /// L11872 to L11874 carry the consecutive IDs 717, 718 and 719. The sequence is only text
        /// inside each key; no code here iterates over it or builds keys from numbers.
        /// </summary>
        public static string TT010200__TT010201__frm_L11872_ID717 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L11872_ID717", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L11873_ID718 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L11873_ID718", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L11874_ID719 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L11874_ID719", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L8369_ID233 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L8369_ID233", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L8396_ID237 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L8396_ID237", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L8402_ID238 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L8402_ID238", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L8408_ID239 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L8408_ID239", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L8935_ID318 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L8935_ID318", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L9058_ID345 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L9058_ID345", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_L9119_ID358 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_L9119_ID358", resourceCulture);
            }
        }

        /// <summary>
        /// NextMonth and NextYear, with their ToolTipText partners, mirror the Before keys above.
        /// Each of the four names is matched whole and on its own.
        /// </summary>
        public static string TT010200__TT010201__frm_NextMonth {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_NextMonth", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_NextMonthToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_NextMonthToolTipText", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_NextYear {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_NextYear", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_NextYearToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_NextYearToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// This key starts its control segment in lower case, ssPanel, while the next uses SSPanel.
        /// Each literal must keep its own casing to match its entry under a case-sensitive lookup.
        /// </summary>
        public static string TT010200__TT010201__frm_ssPanelBranchSel_Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_ssPanelBranchSel_Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_SSPanelDspTypSel_Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_SSPanelDspTypSel_Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_Today {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_Today", resourceCulture);
            }
        }

        public static string TT010200__TT010201__frm_TodayToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_TodayToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipText1 stands on its own, not paired with a caption key. The trailing 1 is part of
        /// the key text.
        /// </summary>
        public static string TT010200__TT010201__frm_ToolTipText1 {
            get {
                return ResourceManager.GetString("TT010200__TT010201__frm_ToolTipText1", resourceCulture);
            }
        }

        /// <summary>
        /// These keys begin TT0102015, which shares its first eight characters with TT010201. A
        /// text search for TT010201__ skips them, while a search for TT010201 alone finds both
        /// families.
        /// </summary>
        public static string TT010200__TT0102015__frm_Day_Chk_Can_Btn__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_Day_Chk_Can_Btn__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT0102015__frm_Day_Chk_Can_Btn__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_Day_Chk_Can_Btn__ToolTipText", resourceCulture);
            }
        }

        public static string TT010200__TT0102015__frm_Day_Chk_Set_Btn__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_Day_Chk_Set_Btn__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The Set and Can button keys each come as a Caption and ToolTipText pair. The double
        /// underscore before Caption and ToolTipText must be kept exactly, since the key is matched
        /// as written.
        /// </summary>
        public static string TT010200__TT0102015__frm_Day_Chk_Set_Btn__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_Day_Chk_Set_Btn__ToolTipText", resourceCulture);
            }
        }

        public static string TT010200__TT0102015__frm_SSPanel1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_SSPanel1__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT0102015__frm_SSPanel2__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_SSPanel2__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// TT010215 appears inside this key as one more segment of text. Nothing in the getter
        /// relates it to any other family.
        /// </summary>
        public static string TT010200__TT0102015__frm_TT010215__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT0102015__frm_TT010215__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Family TT010200__TT010202__frm_. The number between the runs of underscores, 0 here, is
        /// part of the key, so each index has its own property and entry. No indexed accessor
        /// exists: code that needs index n must name the matching property, and the four
        /// underscores after the index must match the stored key exactly.
        /// </summary>
        public static string TT010200__TT010202__frm_b_lab2__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab2__0____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab2__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab2__1____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab2__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab2__2____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab3__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab3__0____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab3__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab3__1____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab3__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab3__2____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab5__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab5__0____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab5__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab5__1____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab5__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab5__2____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab6__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab6__0____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab6__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab6__1____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_b_lab6__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_b_lab6__2____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// d_lab2 has properties only for indices 0, 4 and 5. An index without a property here
        /// cannot be reached through this class, even if the resource data holds a matching key.
        /// </summary>
        public static string TT010200__TT010202__frm_d_lab2__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_d_lab2__0____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_d_lab2__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_d_lab2__4____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_d_lab2__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_d_lab2__5____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The L6046 to L6225 keys sit between the d_lab2 and Label3 entries. In this comparison
        /// the digit 6 orders after d and before the letter a in Label, which fits an order that
        /// ranks digits below letters and ignores case.
        /// </summary>
        public static string TT010200__TT010202__frm_L6046_ID201 {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_L6046_ID201", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_L6100_ID215 {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_L6100_ID215", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_L6122_ID221 {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_L6122_ID221", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_L6142_ID225 {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_L6142_ID225", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_L6225_ID240 {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_L6225_ID240", resourceCulture);
            }
        }

        /// <summary>
        /// Label3 has properties for indices 0, 3, 4, 5, 8 and 9, listed in ascending index order.
        /// Each one is a separate lookup like the b_lab and d_lab entries.
        /// </summary>
        public static string TT010200__TT010202__frm_Label3__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Label3__0____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_Label3__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Label3__3____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_Label3__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Label3__4____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_Label3__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Label3__5____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_Label3__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Label3__8____Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_Label3__9____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Label3__9____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// These two keys spell the segment Monement, while the ones that follow use Movement. Each
        /// literal has to match its own resource entry as written, so changing the spelling in one
        /// place only makes that lookup miss.
        /// </summary>
        public static string TT010200__TT010202__frm_MonementE_Year__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MonementE_Year__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MonementS_Year__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MonementS_Year__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_Movement_ID__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_Movement_ID__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Day, hour, minutes and Month are listed in that order, which shows the ordering ignores
        /// case. Under a purely ordinal comparison Month would come before hour, because upper case
        /// letters sort below lower case ones.
        /// </summary>
        public static string TT010200__TT010202__frm_MovementE_Day__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementE_Day__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MovementE_hour__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementE_hour__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MovementE_minutes__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementE_minutes__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MovementE_Month__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementE_Month__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The MovementS keys mirror the MovementE keys above, segment for segment. They differ
        /// only in the letter after Movement, so a one-character slip in a literal would silently
        /// read the other family's text.
        /// </summary>
        public static string TT010200__TT010202__frm_MovementS_Day__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementS_Day__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MovementS_hour__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementS_hour__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MovementS_minutes__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementS_minutes__Caption", resourceCulture);
            }
        }

        public static string TT010200__TT010202__frm_MovementS_Month__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010202__frm_MovementS_Month__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// TT010203__bas_ holds a single entry here, whose L297_ID1 echoes the ID1 numbering of
        /// other families without being related to them.
        /// </summary>
        public static string TT010200__TT010203__bas_L297_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010203__bas_L297_ID1", resourceCulture);
            }
        }

        /// <summary>
        /// Family TT010200__TT010204__frm_ runs from L214 to L279. Here the L numbers and the IDs 1
        /// to 16 both increase together, so numeric and text order agree throughout this run.
        /// </summary>
        public static string TT010200__TT010204__frm_L214_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L214_ID1", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L219_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L219_ID2", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L222_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L222_ID3", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L227_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L227_ID4", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L235_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L235_ID5", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L236_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L236_ID6", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L241_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L241_ID7", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L244_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L244_ID8", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L249_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L249_ID9", resourceCulture);
            }
        }

        /// <summary>
        /// From L257 the L segment keeps three digits, so text order still equals numeric order. A
        /// four-digit L number added here would break that agreement, as L780 showed above.
        /// </summary>
        public static string TT010200__TT010204__frm_L257_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L257_ID10", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L260_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L260_ID11", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L265_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L265_ID12", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L268_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L268_ID13", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L271_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L271_ID14", resourceCulture);
            }
        }

        public static string TT010200__TT010204__frm_L276_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L276_ID15", resourceCulture);
            }
        }

        /// <summary>
        /// Last property of the family and of this part of the class. It reads through the same
        /// GetString call with resourceCulture as every getter above, so its result obeys the same
        /// fallback, null and case rules.
        /// </summary>
        public static string TT010200__TT010204__frm_L279_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010204__frm_L279_ID16", resourceCulture);
            }
        }
    }
}
