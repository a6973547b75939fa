/*
 * Maps fifteen report position names to the group codes they belong to, using a static dictionary
 * that is built lazily on first lookup. Both public lookups call SetMap first, so callers need no
 * setup: GetGroupByPosition goes from a position to its groups, and GetPositionByGroup goes from a
 * group to its positions. A position can belong to more than one group (Pos10 is in groups 6 and
 * 7), but the reverse lookup matches only a position's last group.
 */
using System.Collections.Generic;
using System.Linq;

namespace CyneRo.Setting.ReportSetting
{
    public class GroupSubReportSetting
    {
        /// <summary>
        /// These names are the dictionary keys and the values that GetPositionByGroup returns.
        /// </summary>
        public const string Position1Name = "Pos1";
        public const string Position2Name = "Pos2";
        public const string Position3Name = "Pos3";
        public const string Position4Name = "Pos4";        
        public const string Position5Name = "Pos5";
        public const string Position6Name = "Pos6";
        public const string Position7Name = "Pos7";
        public const string Position8Name = "Pos8";
        public const string Position9Name = "Pos9";
        public const string Position10Name = "Pos10";
        public const string Position11Name = "Pos11";
        public const string Position12Name = "Pos12";
        public const string Position13Name = "Pos13";
        public const string Position14Name = "Pos14";
        public const string Position15Name = "Pos15";

        /// <summary>
        /// These seven codes are the only values stored in the map; there are no codes for 1 or 5.
        /// </summary>
        public const string Group2 = "2";
        public const string Group3 = "3";
        public const string Group4 = "4";
        public const string Group6 = "6";
        public const string Group7 = "7";
        public const string Group8 = "8";
        public const string Group9 = "9";

        /// <summary>
        /// Shared by all callers, each value is an ordered list of group codes, and the order
        /// matters because GetPositionByGroup reads only the last entry.
        /// </summary>
        private static Dictionary<string, List<string>> positionGroupMap;
        private static void SetMap()
        {
            //ポジションをグループの中マッピング
            if (positionGroupMap == null || positionGroupMap.Count == 0)
            {
                positionGroupMap = new Dictionary<string, List<string>>();
                positionGroupMap.Add(GroupSubReportSetting.Position1Name, new List<string>() { GroupSubReportSetting.Group2 });
                positionGroupMap.Add(GroupSubReportSetting.Position2Name, new List<string>() { GroupSubReportSetting.Group2 });

                positionGroupMap.Add(GroupSubReportSetting.Position3Name, new List<string>() { GroupSubReportSetting.Group3 });
                positionGroupMap.Add(GroupSubReportSetting.Position4Name, new List<string>() { GroupSubReportSetting.Group3 });
                positionGroupMap.Add(GroupSubReportSetting.Position5Name, new List<string>() { GroupSubReportSetting.Group3 });

                positionGroupMap.Add(GroupSubReportSetting.Position6Name, new List<string>() { GroupSubReportSetting.Group4 });

                positionGroupMap.Add(GroupSubReportSetting.Position7Name, new List<string>() { GroupSubReportSetting.Group6 });
                positionGroupMap.Add(GroupSubReportSetting.Position8Name, new List<string>() { GroupSubReportSetting.Group6 });
                positionGroupMap.Add(GroupSubReportSetting.Position9Name, new List<string>() { GroupSubReportSetting.Group6 });

                // Pos10 is listed under 6 then 7, so GetPositionByGroup("7") includes Pos10 but
                // GetPositionByGroup("6") returns only Pos7, Pos8 and Pos9.
                positionGroupMap.Add(GroupSubReportSetting.Position10Name, new List<string>() { GroupSubReportSetting.Group6, GroupSubReportSetting.Group7 });
                positionGroupMap.Add(GroupSubReportSetting.Position11Name, new List<string>() { GroupSubReportSetting.Group7 }); 
                
                positionGroupMap.Add(GroupSubReportSetting.Position12Name, new List<string>() { GroupSubReportSetting.Group9 });
                positionGroupMap.Add(GroupSubReportSetting.Position13Name, new List<string>() { GroupSubReportSetting.Group8 }); 
                positionGroupMap.Add(GroupSubReportSetting.Position14Name, new List<string>() { GroupSubReportSetting.Group9 }); 
                positionGroupMap.Add(GroupSubReportSetting.Position15Name, new List<string>() { GroupSubReportSetting.Group9 });
            }
        }

        public static List<string> GetGroupByPosition(string positionName)
        {
            SetMap();
            // An unknown name yields a fresh empty list, while a null name makes
            // Dictionary.ContainsKey throw ArgumentNullException.
            if (!positionGroupMap.ContainsKey(positionName))
            {
                return new List<string>();
            }
            else
            {
                // Returns the stored list itself, so changing it alters the shared map for every
                // later call.
                return positionGroupMap[positionName];
            }
        }

        public static List<string> GetPositionByGroup(string group)
        {
            SetMap();
            // Keys are sorted as strings, not numbers, so for example group "9" gives Pos12,
            // Pos14, Pos15 and group "8" gives only Pos13; an unmatched group yields an empty
            // list.
            return positionGroupMap.Where(m => m.Value.LastOrDefault() == group).OrderBy(m => m.Key).Select(m =>m.Key).ToList();
        }
    }
}
