/*
 * Serves a fixed set of named text entries as static, read-only string properties that callers
 * read without creating an instance. Each getter takes no input and makes one call: it passes its
 * own name, written as a string literal, as the lookup key to ResourceManager.GetString, together
 * with resourceCulture, and returns whatever comes back. The class is partial, and ResourceManager
 * and resourceCulture are not declared in this file, so the only state these getters touch lives
 * in another part of the class. Every getter reads that state when it runs, so no call order among
 * them matters. The keys fall into two families, one whose names start with
 * analys__AnalysisSoft__bas_ and one whose names start with analys__GraphView__bas_.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        /// The first AnalysisSoft entry shows the pattern every member below repeats: the string
        /// passed to GetString is the property name spelled exactly the same. The property name is
        /// what callers compile against, and the literal is what finds the entry, so the two can
        /// drift apart. If only the property is renamed, the key stays the same and callers must
        /// change. If only the literal is edited, callers still compile but the lookup asks for a
        /// different entry.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5173_ID247 {
            get {
                // The lookup runs on every read, because nothing is cached in a field here.
                // Reading the same property twice makes two GetString calls. Each call uses
                // whatever resourceCulture holds at that moment, so a change to it between reads
                // can change the text returned. The getter has no try/catch, so any exception
                // GetString throws reaches the caller unchanged.
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5173_ID247", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID247 through ID250 share the L5173 segment, but each is its own key string and so its
        /// own entry. Two properties with the same segment are not tied to the same text, and
        /// editing one entry leaves the others as they are.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5173_ID248 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5173_ID248", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no fallback and no null check. Whatever GetString returns for this key,
        /// including its result for a key the store does not hold, goes straight to the caller.
        /// Code that concatenates or measures the result takes on that case itself.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5173_ID249 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5173_ID249", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID250 closes the run of four keys under L5173. The next key moves to a new segment while
        /// the ID goes up by one, from 250 to 251. Within this family the IDs rise one at a time in
        /// declaration order.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5173_ID250 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5173_ID250", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID251 is the only key with the L5175 segment. A segment can carry one ID or several, so
        /// the segment alone does not pick out an entry. Only the full name, with its ID suffix,
        /// does.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5175_ID251 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5175_ID251", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys, ID252 to ID254, share L5177. Like every member here, the property has no
        /// parameters, so a caller cannot ask for another culture per call. The culture comes only
        /// from resourceCulture, which is shared by every getter in the class.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5177_ID252 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5177_ID252", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5177_ID253 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5177_ID253", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5177_ID254 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5177_ID254", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID255 to ID257 form a three-key run under L5179. Because the properties are static, all
        /// callers in the process read through the same ResourceManager and resourceCulture, not a
        /// per-instance copy.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5179_ID255 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5179_ID255", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5179_ID256 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5179_ID256", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5179_ID257 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5179_ID257", resourceCulture);
            }
        }
        
        /// <summary>
        /// L5184 and L5186, just below, each hold a single ID, 258 and 259. The ID keeps counting
        /// up across segments, so the ID suffix is the part that keeps each name distinct within
        /// this family.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5184_ID258 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5184_ID258", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5186_ID259 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5186_ID259", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID260 to ID262 share L5190. After this run the segment values spread out more widely,
        /// from L5190 to L5301, but the IDs still go up by exactly one.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5190_ID260 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5190_ID260", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5190_ID261 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5190_ID261", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5190_ID262 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5190_ID262", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID263 through ID266 each have a segment of their own (L5301, L5323, L5345, L5451). A
        /// caller that needs one of these texts names the single property. No member here groups or
        /// indexes them.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5301_ID263 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5301_ID263", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5323_ID264 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5323_ID264", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5345_ID265 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5345_ID265", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5451_ID266 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5451_ID266", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID267 to ID270 sit under four consecutive segments, L5954 to L5957, one ID each. Adding
        /// a neighbour in this run means adding the entry to the store under the exact new name and
        /// adding a getter whose literal matches it.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5954_ID267 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5954_ID267", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5955_ID268 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5955_ID268", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5956_ID269 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5956_ID269", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5957_ID270 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5957_ID270", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID271 to ID274 repeat the one-ID-per-segment pattern with L5972 to L5975. ID275, below,
        /// then shares L5975 with ID274. So a segment can start as a single and later hold two
        /// keys.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5972_ID271 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5972_ID271", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5973_ID272 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5973_ID272", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5974_ID273 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5974_ID273", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5975_ID274 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5975_ID274", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID275 is the second key under L5975. Although the two keys share a segment, each
        /// resolves on its own, because GetString sees the whole string
        /// "analys__AnalysisSoft__bas_L5975_ID275", not its parts.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5975_ID275 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5975_ID275", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID276 and ID277 share L5989. Then L5990 and L5991 carry one ID each, and L5992 carries
        /// two (ID280, ID281). All of them still follow the single-call getter shape.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L5989_ID276 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5989_ID276", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5989_ID277 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5989_ID277", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5990_ID278 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5990_ID278", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5991_ID279 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5991_ID279", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5992_ID280 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5992_ID280", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L5992_ID281 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L5992_ID281", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID282 to ID286 cover L6006 to L6009, with L6009 holding two keys. Each getter returns a
        /// string and nothing else, so a caller that needs to format or combine these texts does so
        /// at its own call site.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L6006_ID282 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L6006_ID282", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L6007_ID283 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L6007_ID283", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L6008_ID284 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L6008_ID284", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L6009_ID285 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L6009_ID285", resourceCulture);
            }
        }
        
        public static string analys__AnalysisSoft__bas_L6009_ID286 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L6009_ID286", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID287 is the last AnalysisSoft entry. This family counts 41 properties, ID247 through
        /// ID287, with no ID skipped. A later ID in this family goes after this member to keep the
        /// run unbroken.
        /// </summary>
        public static string analys__AnalysisSoft__bas_L6016_ID287 {
            get {
                return ResourceManager.GetString("analys__AnalysisSoft__bas_L6016_ID287", resourceCulture);
            }
        }
        
        /// <summary>
        /// This GraphView key has neither the L nor the ID marker: the segment is 654_108. It comes
        /// before every L-prefixed GraphView name because, comparing character by character, '6'
        /// sorts before 'L'. Its 108 has no link to analys__GraphView__bas_L1924_ID108 further
        /// down. The two names are different strings and reach separate entries.
        /// </summary>
        public static string analys__GraphView__bas_654_108 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_654_108", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GraphView keys are listed in ordinal string order, not by ID or by the numeric value
        /// of the segment. For example, "L1012_ID19" comes before "L113_ID1": the first three
        /// characters match, and at the fourth, '0' sorts before '1'. Declaration order has no
        /// effect at run time. It only decides where a reader finds a member.
        /// </summary>
        public static string analys__GraphView__bas_L1012_ID19 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1012_ID19", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1015_ID20 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1015_ID20", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1018_ID21 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1018_ID21", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1020_ID22 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1020_ID22", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1022_ID23 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1022_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1024 carries six keys, ID24 to ID29, more than any segment so far. They are declared
        /// one after another, each with its own getter, because the class offers no indexed access.
        /// </summary>
        public static string analys__GraphView__bas_L1024_ID24 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1024_ID24", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1024_ID25 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1024_ID25", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1024_ID26 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1024_ID26", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1024_ID27 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1024_ID27", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1024_ID28 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1024_ID28", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1024_ID29 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1024_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID30 under L1026 closes the first GraphView run. The pair ID31 and ID32 follows, both
        /// under L1051. Each getter makes exactly one GetString call, so the only cost of a read is
        /// that lookup.
        /// </summary>
        public static string analys__GraphView__bas_L1026_ID30 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1026_ID30", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1051_ID31 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1051_ID31", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1051_ID32 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1051_ID32", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1058_ID33 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1058_ID33", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1060_ID34 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1060_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID35 and ID36 share L1063. The next member jumps back to ID1 because "L113" sorts after
        /// "L1063". The fourth characters, '1' and '0', decide it, not the numbers' values.
        /// </summary>
        public static string analys__GraphView__bas_L1063_ID35 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1063_ID35", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1063_ID36 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1063_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID1 begins a run of fifteen keys, ID1 to ID15, with segments L113 to L138. They are
        /// declared in this position only because of string ordering. Moving them would change
        /// nothing for callers, since access is always by name.
        /// </summary>
        public static string analys__GraphView__bas_L113_ID1 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L113_ID1", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L116_ID2 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L116_ID2", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L117_ID3 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L117_ID3", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L118_ID4 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L118_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID5 to ID7 take segments L121, L122 and L123, one ID each. A key absent from the store
        /// does not stop the code compiling, because the getter names the entry only through a
        /// string literal. A mismatch shows up only when the property is read.
        /// </summary>
        public static string analys__GraphView__bas_L121_ID5 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L121_ID5", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L122_ID6 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L122_ID6", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L123_ID7 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L123_ID7", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L127_ID8 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L127_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID9 under L130 is followed by ID10 under L131. The ID grows from one digit to two, and
        /// the change in name length has no effect on the lookup, because GetString matches the
        /// whole key.
        /// </summary>
        public static string analys__GraphView__bas_L130_ID9 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L130_ID9", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L131_ID10 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L131_ID10", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L132_ID11 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L132_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID12 to ID15 take segments L135 to L138. After ID15 the ordering jumps to L1490, because
        /// "L149" sorts after "L138". The run under L242, holding ID16 to ID18, appears much
        /// further down for the same reason.
        /// </summary>
        public static string analys__GraphView__bas_L135_ID12 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L135_ID12", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L136_ID13 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L136_ID13", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L137_ID14 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L137_ID14", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L138_ID15 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L138_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID37 under L1490 and ID38 under L1572 each stand alone. From here the GraphView IDs
        /// climb by one through ID129 in declaration order, apart from the L242 group placed out of
        /// sequence below.
        /// </summary>
        public static string analys__GraphView__bas_L1490_ID37 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1490_ID37", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1572_ID38 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1572_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID39 to ID58 fill a dense band of segments from L1766 to L1788, where several segments
        /// hold two or three IDs. Every one of these getters behaves the same way: it takes no
        /// arguments, performs a single lookup and returns the result.
        /// </summary>
        public static string analys__GraphView__bas_L1766_ID39 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1766_ID39", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1767_ID40 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1767_ID40", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1767_ID41 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1767_ID41", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1768_ID42 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1768_ID42", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1768_ID43 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1768_ID43", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1769_ID44 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1769_ID44", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1770_ID45 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1770_ID45", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1771_ID46 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1771_ID46", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1776_ID47 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1776_ID47", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1777_ID48 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1777_ID48", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1777_ID49 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1777_ID49", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1778_ID50 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1778_ID50", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1779_ID51 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1779_ID51", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1780_ID52 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1780_ID52", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1786 holds ID54, ID55 and ID56. Because the properties are static and have no setter,
        /// callers cannot replace any of these texts through this class. Changing them means
        /// changing the stored entries that ResourceManager reads.
        /// </summary>
        public static string analys__GraphView__bas_L1785_ID53 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1785_ID53", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1786_ID54 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1786_ID54", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1786_ID55 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1786_ID55", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1786_ID56 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1786_ID56", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1787_ID57 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1787_ID57", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1788_ID58 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1788_ID58", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID59 to ID61 share L1814. Reading several of these in a row makes one separate GetString
        /// call per property. Nothing here batches them or returns them together.
        /// </summary>
        public static string analys__GraphView__bas_L1814_ID59 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1814_ID59", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1814_ID60 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1814_ID60", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1814_ID61 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1814_ID61", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1840 carries the largest group in the file, eleven keys from ID62 to ID72, declared
        /// consecutively. Each is a separate entry, so texts that look alike under this segment
        /// must be edited one by one in the store.
        /// </summary>
        public static string analys__GraphView__bas_L1840_ID62 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID62", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID63 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID63", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID64 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID64", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID65 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID65", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID66 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID66", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID67 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID67", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID68 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID68", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID69 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID69", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID70 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID70", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID71 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID71", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1840_ID72 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1840_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID73 under L1867 starts another band, L1867 to L1885, that ends at ID88. In it, L1868,
        /// L1869, L1876 and L1880 each hold two keys.
        /// </summary>
        public static string analys__GraphView__bas_L1867_ID73 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1867_ID73", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1868_ID74 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1868_ID74", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1868_ID75 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1868_ID75", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1869_ID76 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1869_ID76", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1869_ID77 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1869_ID77", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1874_ID78 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1874_ID78", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1875_ID79 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1875_ID79", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1876_ID80 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1876_ID80", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1876_ID81 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1876_ID81", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1878_ID82 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1878_ID82", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1879_ID83 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1879_ID83", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1880_ID84 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1880_ID84", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1880_ID85 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1880_ID85", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1883_ID86 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1883_ID86", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1884_ID87 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1884_ID87", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1885_ID88 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1885_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID89 to ID91 sit under L1893 and L1894, the latter with two keys. The getters do not
        /// trim, format or validate anything: the caller receives the returned string exactly as
        /// GetString gives it.
        /// </summary>
        public static string analys__GraphView__bas_L1893_ID89 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1893_ID89", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1894_ID90 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1894_ID90", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1894_ID91 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1894_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID92 to ID102 cover L1899 to L1910, with L1901 and L1905 holding two keys each. Each
        /// literal must stay byte-for-byte equal to its stored entry name, since even a difference
        /// in letter case gives a different key string.
        /// </summary>
        public static string analys__GraphView__bas_L1899_ID92 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1899_ID92", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1900_ID93 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1900_ID93", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1901_ID94 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1901_ID94", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1901_ID95 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1901_ID95", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1903_ID96 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1903_ID96", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1904_ID97 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1904_ID97", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1905_ID98 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1905_ID98", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1905_ID99 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1905_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID100 is the first three-digit ID. "ID100" sorts after "ID99" here only because the
        /// segments differ (L1908 against L1905). Under a shared segment, a three-digit ID would
        /// not sort numerically against a two-digit one.
        /// </summary>
        public static string analys__GraphView__bas_L1908_ID100 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1908_ID100", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1909_ID101 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1909_ID101", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1910_ID102 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1910_ID102", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1919 holds ID104 to ID106, and L1918 holds ID103 just above it. All of them resolve
        /// against the same culture as every other member in the class at the moment they are read.
        /// </summary>
        public static string analys__GraphView__bas_L1918_ID103 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1918_ID103", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1919_ID104 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1919_ID104", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1919_ID105 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1919_ID105", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1919_ID106 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1919_ID106", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1923_ID107 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1923_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID108 under L1924 is a different key from analys__GraphView__bas_654_108 near the top of
        /// the GraphView run. Only the number 108 is shared, and each getter reaches its own entry.
        /// </summary>
        public static string analys__GraphView__bas_L1924_ID108 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1924_ID108", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1926_ID109 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1926_ID109", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1927_ID110 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1927_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID111 and ID112 sit under L1930 and L1931. Then L1950 carries three keys, ID113 to
        /// ID115, and L1972 carries three more, ID116 to ID118.
        /// </summary>
        public static string analys__GraphView__bas_L1930_ID111 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1930_ID111", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1931_ID112 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1931_ID112", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1950_ID113 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1950_ID113", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1950_ID114 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1950_ID114", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1950_ID115 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1950_ID115", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1972_ID116 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1972_ID116", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1972_ID117 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1972_ID117", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L1972_ID118 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L1972_ID118", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID119 to ID121 each stand alone under L2002, L2157 and L2292. The next member belongs to
        /// L242, not to any later segment, because "L229" sorts before "L242".
        /// </summary>
        public static string analys__GraphView__bas_L2002_ID119 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2002_ID119", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2157_ID120 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2157_ID120", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2292_ID121 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2292_ID121", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID16 to ID18 under L242 are out of ID order because names are ordered by string. "L2292"
        /// comes before "L242_" because '2' sorts below '4' at the fourth character. "L242_" comes
        /// before "L2431" because '2' sorts below '3' at the fifth.
        /// </summary>
        public static string analys__GraphView__bas_L242_ID16 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L242_ID16", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L242_ID17 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L242_ID17", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L242_ID18 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L242_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID122 under L2431 picks the ID sequence back up after the L242 group. ID123 and ID124
        /// under L2551 and L2574 follow in the same one-per-segment way.
        /// </summary>
        public static string analys__GraphView__bas_L2431_ID122 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2431_ID122", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2551_ID123 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2551_ID123", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2574_ID124 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2574_ID124", resourceCulture);
            }
        }
        
        /// <summary>
        /// L2712 holds the last five keys, ID125 to ID129, which close the GraphView family. A new
        /// GraphView key placed in ordinal position would go after these only if its name sorts
        /// after "L2712".
        /// </summary>
        public static string analys__GraphView__bas_L2712_ID125 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID125", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID126 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID126", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID127 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID127", resourceCulture);
            }
        }
        
        public static string analys__GraphView__bas_L2712_ID128 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID128", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID129 is the last member of the class. Any new getter added after it should copy the
        /// exact shape used throughout: a static read-only property whose getter passes its own
        /// name as a literal, along with resourceCulture, to ResourceManager.GetString, with a
        /// matching entry added to the store under that name.
        /// </summary>
        public static string analys__GraphView__bas_L2712_ID129 {
            get {
                return ResourceManager.GetString("analys__GraphView__bas_L2712_ID129", resourceCulture);
            }
        }
    }
}
