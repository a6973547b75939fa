/*
 * Grades one numbered column of the safety sub report radar from a deduction count, with every
 * threshold, rank label and comment text read from the SECURITY_FLEET_GUIDEPOST section of
 * TTI_safe.ini through IniFileMasterDAL. MinusPoint must be set before SetEvaluation is called
 * with the column number. The method multiplies the deduction by ten and walks four ascending
 * thresholds for that column to pick one of five ranks, storing the rank's label in Evaluation and
 * its text in Comment. Labels are keyed by the column as given, while comments are keyed by the
 * row that GetCommentCol returns, so several columns can share one comment. Title and Hide are
 * only stored here.
 */
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// 動態報表：SafeSubReportRadarModel
    /// </summary>
    public class DynamicGeneralSafeSubReportRadarModel : DynamicSafeSubReportRadarModel
    {
        /// <summary>
        /// Title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 評価表示
        /// </summary>
        public string Evaluation { get; set; }

        /// <summary>
        /// 減点数（計算後）
        /// </summary>
        public double MinusPoint { get; set; }

        /// <summary>
        /// 評価非表示かどうか
        /// </summary>
        public bool Hide { get; set; }

        /// <summary>
        /// コメント
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicGeneralSafeSubReportRadarModel()
        {
            // A fresh instance shows Evaluation "A" with zero deduction and is not hidden. Title
            // and Comment stay null until assigned.
            Evaluation = "A";
            MinusPoint = 0;
            Hide = false;
        }

        /// <summary>
        /// 設定評価
        /// </summary>
        public void SetEvaluation(int colNumber)
        {
            // Any negative deduction blanks the label and the comment and exits without touching
            // the ini file. Zero proceeds to grading.
            if (MinusPoint < 0)
            {
                this.Evaluation = "";
                this.Comment = "";
                return;
            }

            //変数
            string ColNum = colNumber.ToString("D2");//コマ数
            // Column 3 becomes "03" for the label and threshold keys. MinusPoint 2.25 becomes
            // 22.5, which keeps the fractional part for the comparisons below.
            double MinusPointHaveTen = MinusPoint * 10;//10倍した減点数
            double EvaluationA = 0;//評価A
            double Evaluationb = 0;//評価B
            double EvaluationC = 0;//評価C
            double Evaluationd = 0;//評価D

            // The four thresholds are read from Safe_Rank_Scor_ keys for this column, suffixes _01
            // to _04, converted to int and then held as double. 10, 20, 30 and 40 are passed as
            // the second argument of each conversion.
            EvaluationA =StringUtil.ConvertFromString<int>(
                  IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Scor_" + ColNum + "_01",
                                                              "SECURITY_FLEET_GUIDEPOST",
                                                              "TTI_safe.ini"), 10);
            Evaluationb = StringUtil.ConvertFromString<int>(
                IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Scor_" + ColNum + "_02",
                                                            "SECURITY_FLEET_GUIDEPOST",
                                                            "TTI_safe.ini"), 20);
            EvaluationC = StringUtil.ConvertFromString<int>(
                IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Scor_" + ColNum + "_03",
                                                            "SECURITY_FLEET_GUIDEPOST",
                                                            "TTI_safe.ini"), 30);
            Evaluationd = StringUtil.ConvertFromString<int>(
                IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Scor_" + ColNum + "_04",
                                                            "SECURITY_FLEET_GUIDEPOST",
                                                            "TTI_safe.ini"), 40);
            StringUtil.ConvertFromString<int>(
                IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Scor_" + ColNum + "_05",
                                                            "SECURITY_FLEET_GUIDEPOST",
                                                            "TTI_safe.ini"), 0);

            //（10倍した減点数）が（評価Aによる設定値）に比べて少ない場合、
            if (MinusPointHaveTen < EvaluationA)
            {
                //評価A
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Disp_" + ColNum + "_01",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");

                // ColNum is overwritten only after the label read, so the label uses the column as
                // given and the comment uses its remapped row. Swapping these two steps would make
                // both lookups use the remapped row.
                ColNum = GetCommentCol(colNumber);

                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Com_" + ColNum + "_01",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen < Evaluationb)
            {
                //評価B
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Disp_" + ColNum + "_02",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                // The second rank needs the scaled value to have failed the first test. With
                // thresholds 10 and 20, MinusPoint 1.0 (scaled 10) lands here because the
                // comparison is strict.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Com_" + ColNum + "_02",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen < EvaluationC)
            {
                //評価C
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Disp_" + ColNum + "_03",
                                                                              "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini");
                // With thresholds 10, 20 and 30, MinusPoint 2.25 scales to 22.5, fails the first
                // two tests and is graded here. For column 5 the label key ends in 05_03 and the
                // comment key ends in 03_03.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Com_" + ColNum + "_03",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen < Evaluationd)
            {
                //評価D
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Disp_" + ColNum + "_04",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                // Reached when the scaled value lies between the third and fourth thresholds, for
                // example 35 between 30 and 40.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Com_" + ColNum + "_04",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen >= Evaluationd)
            {
                //評価E
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Disp_" + ColNum + "_05",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                // Catches every scaled value at or above the fourth threshold. A NaN deduction
                // passes the negative check but fails all five comparisons, leaving Evaluation and
                // Comment unchanged.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Safe_Rank_Com_" + ColNum + "_05",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
        }

        /// <summary>
        /// get comment col number
        /// </summary>
        /// <param name="colNumber"></param>
        /// <returns></returns>
        private string GetCommentCol(int colNumber)
        {
            // Columns 2 to 8 move down to rows 1 to 6, with 3 and 4 both becoming 2. Columns 11
            // and 12 become 9 and 10, and any other value passes through. Columns 1 and 2
            // therefore share row 01, 9 and 11 share 09, and 10 and 12 share 10. Every rewrite
            // lands below all later tests, so a value changes at most once.
            if (colNumber == 2)
            {
                colNumber = 1;
            }
            if (colNumber == 3)
            {
                colNumber = 2;
            }
            if (colNumber == 4)
            {
                colNumber = 2;
            }
            if (colNumber == 5)
            {
                colNumber = 3;
            }
            if (colNumber == 6)
            {
                colNumber = 4;
            }
            if (colNumber == 7)
            {
                colNumber = 5;
            }
            if (colNumber == 8)
            {
                colNumber = 6;
            }
            if (colNumber == 11)
            {
                colNumber = 9;
            }
            if (colNumber == 12)
            {
                colNumber = 10;
            }
            // The row is padded like the label column, so 12 becomes 10 and then "10", and 1 stays
            // "01".
            return colNumber.ToString("D2");
        }
    }
}
