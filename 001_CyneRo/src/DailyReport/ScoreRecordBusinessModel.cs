/*
 * Holds one score result as a numeric type, an integer score, a rank string and a comment, with no
 * logic.
 */
using System;

namespace CyneRo.DailyReport
{
    public class ScoreRecordBusinessModel
    {
        #region Property

        //Type
        public int Type { get; set; }
        //Score
        public int Score { get; set; }
        //Rank
        public String Rank { get; set; }
        //Comment
        public String Com { get; set; }

        #endregion
    }
}
