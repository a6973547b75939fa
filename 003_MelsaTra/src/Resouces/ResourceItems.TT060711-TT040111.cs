/*
 * Exposes a set of localized strings as static read-only properties that each resolve one fixed
 * key at the moment they are read. Every getter passes its own string literal, together with the
 * shared resourceCulture field, to the shared ResourceManager defined in another part of this
 * partial class, and returns whatever GetString yields. No other state is involved, so the only
 * ordering that matters is that any change to resourceCulture takes effect on the next property
 * read. The keys fall into two groups by prefix, TT060700__TT060711 and TT060800__TT040111, and
 * within each group the members follow character order of their key strings.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        /// Each read calls GetString again instead of caching the text, so if resourceCulture is
        /// changed between two reads of this property, the second read resolves against the new
        /// culture.
        /// </summary>
        public static string TT060700__TT060711__frm_L1953_ID25 {
            get {
                // The lookup uses only this literal and never the property name, so the two can
                // drift apart without a compile error. If no resource with this exact key exists
                // in the chosen culture, its parent cultures or the neutral resources, GetString
                // returns null rather than throwing. Callers that concatenate or format the value
                // therefore see an empty or null piece of text instead of an exception.
                return ResourceManager.GetString("TT060700__TT060711__frm_L1953_ID25", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1954_ID68 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1954_ID68", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolution walks the culture chain from specific to neutral. For example, with
        /// resourceCulture set to fr-FR and no fr-FR entry for this key, the manager tries fr, then
        /// the neutral resources, and returns the first match it finds.
        /// </summary>
        public static string TT060700__TT060711__frm_L1957_ID69 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1957_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString uses the current UI culture of the calling
        /// thread. The same property read on two threads with different UI cultures can then return
        /// different text.
        /// </summary>
        public static string TT060700__TT060711__frm_L1960_ID26 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1960_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        /// If an entry with this key exists but holds a non-string object, GetString throws
        /// InvalidOperationException instead of returning null. Changing the entry's type in the
        /// resource data therefore breaks this getter at run time.
        /// </summary>
        public static string TT060700__TT060711__frm_L1962_ID70 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1962_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be found for the culture chain at all, including the neutral
        /// resources, GetString throws MissingManifestResourceException. A single missing key, by
        /// contrast, only produces a null result.
        /// </summary>
        public static string TT060700__TT060711__frm_L1963_ID27 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1963_ID27", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1965_ID71 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1965_ID71", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1968_ID72 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1968_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        /// Values are returned exactly as stored. Any placeholders or line breaks inside the text
        /// are left for the caller to handle, since nothing here formats or trims them.
        /// </summary>
        public static string TT060700__TT060711__frm_L1970_ID28 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1970_ID28", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1973_ID29 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1973_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares the L1973 segment with the previous member but ends in ID73 instead of
        /// ID29. Lookup compares the whole string, so the two entries are independent, and editing
        /// one leaves the other unchanged.
        /// </summary>
        public static string TT060700__TT060711__frm_L1973_ID73 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1973_ID73", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1976_ID74 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1976_ID74", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1979_ID75 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1979_ID75", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1980_ID30 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1980_ID30", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1983_ID31 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1983_ID31", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1984_ID76 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1984_ID76", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1987_ID77 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1987_ID77", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1990_ID32 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1990_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key repeats the L1990 segment of the member above, again with a different ID
        /// suffix. Only the full literal identifies the entry, so the two must not be merged or
        /// renamed to the same key.
        /// </summary>
        public static string TT060700__TT060711__frm_L1990_ID78 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1990_ID78", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1993_ID33 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1993_ID33", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1995_ID79 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1995_ID79", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L1998_ID80 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L1998_ID80", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2000_ID34 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2000_ID34", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2001_ID81 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2001_ID81", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2003_ID35 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2003_ID35", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2006_ID82 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2006_ID82", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2009_ID83 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2009_ID83", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2010_ID36 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2010_ID36", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2012_ID84 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2012_ID84", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any change of key here must be matched by the same change in the resource data for every
        /// culture that supplies this entry. Cultures that are not updated fall back to a parent
        /// culture or to null, as described for the lookups above.
        /// </summary>
        public static string TT060700__TT060711__frm_L2017_ID85 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2017_ID85", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2020_ID86 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2020_ID86", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2024_ID37 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2024_ID37", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2026_ID38 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2026_ID38", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2032_ID87 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2032_ID87", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2035_ID88 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2035_ID88", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L2037_ID89 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L2037_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are ordered by the character codes of their keys rather than by numeric value.
        /// Because the character '8' sorts after '2', L820 comes after L2037 even though 820 is the
        /// smaller number.
        /// </summary>
        public static string TT060700__TT060711__frm_L820_ID1 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L820_ID1", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L821_ID2 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L821_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member is read like all the others; nothing in this class ties it to any other
        /// member or requires it to be read before or after one.
        /// </summary>
        public static string TT060700__TT060711__frm_L845_ID3 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L845_ID3", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L846_ID4 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L846_ID4", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L920_ID5 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L920_ID5", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L958_ID6 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L958_ID6", resourceCulture);
            }
        }
        
        public static string TT060700__TT060711__frm_L963_ID7 {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_L963_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has a different shape from its neighbours but goes through the same GetString
        /// call. It sorts after the L963 entry because 'S' follows 'L' in character order.
        /// </summary>
        public static string TT060700__TT060711__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060711__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The second key prefix starts here. Because 'TT060800' sorts after 'TT060700', every
        /// member of this group follows the whole first group.
        /// </summary>
        public static string TT060800__TT040111__frm_L1073_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1073_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1185_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1185_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1222_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1222_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1227_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1227_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1232_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1232_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1237_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1237_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1328_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1328_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1408_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1408_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1428_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1428_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1435_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1435_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1442_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1442_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1448_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1448_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1457_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1457_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1458_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1458_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID25 suffix also appears in the first group, at the top of the class. The prefixes
        /// differ, so the full keys differ and each resolves to its own entry.
        /// </summary>
        public static string TT060800__TT040111__frm_L1459_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1459_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read-only access matters here: with no setter, the text can only change by editing the
        /// resource data or by switching resourceCulture, never by assigning to the property.
        /// </summary>
        public static string TT060800__TT040111__frm_L1460_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1460_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1461_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1461_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1488_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1488_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1490_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1490_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1492_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1492_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1500_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1500_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1501_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1501_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1502_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1502_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1503_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1503_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1504_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1504_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1505_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1505_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1506_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1506_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share the L1510 segment and differ only in their ID suffix. Each
        /// is a separate resource, and a missing one yields null independently of the other.
        /// </summary>
        public static string TT060800__TT040111__frm_L1510_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1510_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1510_ID39 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1510_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        /// The L1515 pair follows the same pattern as the L1510 pair above. The ID40 and ID41
        /// suffixes alone keep the two entries apart.
        /// </summary>
        public static string TT060800__TT040111__frm_L1515_ID40 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1515_ID40", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1515_ID41 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1515_ID41", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1516_ID42 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1516_ID42", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1668_ID43 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1668_ID43", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1669_ID44 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1669_ID44", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1670_ID45 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1670_ID45", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1671_ID46 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1671_ID46", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1672_ID47 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1672_ID47", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1673_ID48 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1673_ID48", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1674_ID49 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1674_ID49", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID suffixes in this run skip from ID49 to ID51. The getters do not depend on the
        /// suffixes being contiguous; each one only needs its own literal to exist as a resource
        /// name.
        /// </summary>
        public static string TT060800__TT040111__frm_L1676_ID51 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1676_ID51", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1677_ID52 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1677_ID52", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1678_ID53 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1678_ID53", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1679_ID54 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1679_ID54", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1681_ID55 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1681_ID55", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1682_ID56 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1682_ID56", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1684_ID57 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1684_ID57", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1685_ID58 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1685_ID58", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1687_ID59 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1687_ID59", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1688_ID60 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1688_ID60", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1690_ID61 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1690_ID61", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1691_ID62 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1691_ID62", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1692_ID63 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1692_ID63", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1714_ID64 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1714_ID64", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1717_ID65 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1717_ID65", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter allocates nothing of its own beyond what GetString returns. Reading the
        /// property in a loop repeats the lookup every time, so a caller that needs the text many
        /// times can keep the result in a local variable.
        /// </summary>
        public static string TT060800__TT040111__frm_L1758_ID66 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1758_ID66", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1766_ID67 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1766_ID67", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1769_ID68 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1769_ID68", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1771_ID69 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1771_ID69", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1777_ID70 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1777_ID70", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1783_ID71 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1783_ID71", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1791_ID72 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1791_ID72", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1798_ID73 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1798_ID73", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1805_ID74 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1805_ID74", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1812_ID75 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1812_ID75", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1819_ID76 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1819_ID76", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1826_ID77 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1826_ID77", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1833_ID78 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1833_ID78", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1840_ID79 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1840_ID79", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1847_ID80 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1847_ID80", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1854_ID81 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1854_ID81", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1861_ID82 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1861_ID82", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1868_ID83 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1868_ID83", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1875_ID84 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1875_ID84", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L1899_ID85 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L1899_ID85", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L2014_ID86 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2014_ID86", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L2017_ID87 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2017_ID87", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L2026_ID88 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2026_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        /// In character order, L2727 sorts after the L2026 entry above because '7' follows '0' in
        /// the second position. That is why this entry appears here and not further down.
        /// </summary>
        public static string TT060800__TT040111__frm_L2727_ID89 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2727_ID89", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L2729_ID90 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2729_ID90", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L2731_ID91 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2731_ID91", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L2733_ID92 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L2733_ID92", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3215_ID93 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3215_ID93", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3217_ID94 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3217_ID94", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3345_ID95 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3345_ID95", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3349_ID96 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3349_ID96", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3353_ID97 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3353_ID97", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3357_ID98 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3357_ID98", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3361_ID99 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3361_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        /// L3365_ID100 keeps its position because ordering is decided at the first differing
        /// character of the full key. In this case that is the L-segment, which still places it
        /// before L3550, rather than the longer ID suffix.
        /// </summary>
        public static string TT060800__TT040111__frm_L3365_ID100 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3365_ID100", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3550_ID101 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3550_ID101", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3559_ID102 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3559_ID102", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3562_ID103 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3562_ID103", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3569_ID104 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3569_ID104", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3572_ID105 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3572_ID105", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3579_ID106 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3579_ID106", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3582_ID107 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3582_ID107", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3589_ID108 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3589_ID108", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3592_ID109 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3592_ID109", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3599_ID110 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3599_ID110", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3602_ID111 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3602_ID111", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3609_ID112 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3609_ID112", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3612_ID113 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3612_ID113", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3619_ID114 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3619_ID114", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3622_ID115 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3622_ID115", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3629_ID116 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3629_ID116", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3632_ID117 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3632_ID117", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3639_ID118 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3639_ID118", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3647_ID119 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3647_ID119", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3650_ID120 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3650_ID120", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3653_ID121 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3653_ID121", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five members from L3653 to L3657 have consecutive segments, but each still performs
        /// an independent lookup. Removing one entry from the resource data affects only its own
        /// getter.
        /// </summary>
        public static string TT060800__TT040111__frm_L3654_ID122 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3654_ID122", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3655_ID123 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3655_ID123", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3656_ID124 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3656_ID124", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3657_ID125 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3657_ID125", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3664_ID126 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3664_ID126", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3667_ID127 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3667_ID127", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L3674_ID128 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L3674_ID128", resourceCulture);
            }
        }
        
        /// <summary>
        /// L649 comes after L3674 for the same reason as L820 in the first group: '6' sorts after
        /// '3', so three-digit segments starting with a larger digit follow four-digit ones.
        /// </summary>
        public static string TT060800__TT040111__frm_L649_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L649_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L741_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L741_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L745_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L745_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L750_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L750_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        /// When adding a member anywhere in this class, the new key must exist in the neutral
        /// resources or the getter returns null for every culture that lacks it. Placing the member
        /// in character order of its key keeps the layout consistent with the rest of the class.
        /// </summary>
        public static string TT060800__TT040111__frm_L754_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L754_ID5", resourceCulture);
            }
        }
    }
}
