/*
 * Grades one numbered column of the eco sub report radar from a deduction count, reading all
 * thresholds, rank labels and comment texts from the SECURITY_FLEET_GUIDEPOST section of
 * TTI_safe.ini through IniFileMasterDAL. A caller sets MinusPoint first and then calls
 * SetEvaluation with the column number. The method scales the deduction by ten, compares it
 * against four thresholds keyed by that column, and stores the chosen rank's label in Evaluation
 * and its text in Comment. Label keys use the column number itself. Comment keys go through
 * GetCommentCol, which folds several columns onto shared comment rows. Title and Hide are only
 * stored and are not read by this class.
 */
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// 動態報表：EcoSubReportRadarModel
    /// </summary>
    public class DynamicGeneralEcoSubReportRadarModel : DynamicEcoSubReportRadarModel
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
        /// コメント
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// 評価非表示かどうか
        /// </summary>
        public bool Hide { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicGeneralEcoSubReportRadarModel()
        {
            // Until SetEvaluation runs, Evaluation reads "A", MinusPoint is 0 and Hide is false;
            // Title and Comment are not set here and read as null.
            Evaluation = "A";
            MinusPoint = 0;
            Hide = false;
        }

        /// <summary>
        /// 設定獲得評價
        /// </summary>
        public void SetEvaluation(int colNumber)
        {
            // A negative deduction clears both the label and the comment and returns before any
            // ini lookup. Zero is not special and is graded like any other value.
            if (MinusPoint < 0)
            {
                this.Evaluation = "";
                this.Comment = "";

                return;
            }

            //変数
            string ColNum = colNumber.ToString("D2");               //コマ数
            // ColNum is the column padded to two digits, so 5 becomes "05". The deduction is
            // scaled by ten so it can be compared with the integer thresholds; for example,
            // MinusPoint 1.5 gives 15.
            double MinusPointHaveTen = MinusPoint * 10;             //10倍した減点数
            double EvaluationA = 0;                                 //評価A
            double Evaluationb = 0;                                 //評価B
            double EvaluationC = 0;                                 //評価C
            double Evaluationd = 0;                                 //評価D

            // Thresholds for ranks one to four come from Econ_Rank_Scor_ keys for this column with
            // suffixes _01 to _04. Each is converted to int and widened to double. The values 10,
            // 20, 30 and 40 are passed as each conversion's second argument.
            EvaluationA = StringUtil.ConvertFromString<int>(                    //評価A
                  IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Scor_" + ColNum + "_01", "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini"), 10);
            Evaluationb = StringUtil.ConvertFromString<int>(                    //評価B
                  IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Scor_" + ColNum + "_02", "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini"), 20);
            EvaluationC = StringUtil.ConvertFromString<int>(                    //評価C
                  IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Scor_" + ColNum + "_03", "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini"), 30);
            Evaluationd = StringUtil.ConvertFromString<int>(                    //評価D
                  IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Scor_" + ColNum + "_04", "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini"), 40);
            StringUtil.ConvertFromString<int>(
                  IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Scor_" + ColNum + "_05", "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini"), 0);

            //（10倍した減点数）が（評価Aによる設定値）に比べて少ない場合、
            if (MinusPointHaveTen < EvaluationA)
            {
                //評価A
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Disp_" + ColNum + "_01",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                // The label was read with the raw padded column, and ColNum is replaced only after
                // that. The comment key therefore uses the remapped column while the label key
                // does not. Moving this line above the label lookup would change which label is
                // read.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Com_" + ColNum + "_01",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen < Evaluationb)
            {
                //評価B
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Disp_" + ColNum + "_02",
                                                                              "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini");
                // Branches are tested in order with strict less-than, so the first threshold above
                // the scaled value decides the rank. With thresholds 10 and 20, MinusPoint 1.0
                // gives exactly 10, misses the first test and lands here, as does 1.9 giving 19.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Com_" + ColNum + "_02",
                                                                           "SECURITY_FLEET_GUIDEPOST", "TTI_safe.ini");
            }
            else if (MinusPointHaveTen < EvaluationC)
            {
                //評価C
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Disp_" + ColNum + "_03",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                // For column 7 in this third rank, the label key ends in 07_03 and the comment key
                // ends in 05_03, because GetCommentCol turns 7 into 5.
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Com_" + ColNum + "_03",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen < Evaluationd)
            {
                //評価D
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Disp_" + ColNum + "_04",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                ColNum = GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Com_" + ColNum + "_04",
                                                                           "SECURITY_FLEET_GUIDEPOST",
                                                                           "TTI_safe.ini");
            }
            else if (MinusPointHaveTen >= Evaluationd)
            {
                //評価E
                this.Evaluation = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Disp_" + ColNum + "_05",
                                                                              "SECURITY_FLEET_GUIDEPOST",
                                                                              "TTI_safe.ini");
                // Reached for anything at or above the fourth threshold, for example MinusPoint 4
                // against a threshold of 40. A NaN deduction fails every test, so Evaluation and
                // Comment keep their previous values.
                ColNum =GetCommentCol(colNumber);
                this.Comment = IniFileMasterDAL.Instance().GetStringReturn("Econ_Rank_Com_" + ColNum + "_05",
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
            // Columns 5 to 10, 13 and 14 each drop by two, and other values such as 1 to 4, 11 and
            // 12 pass through unchanged. As a result, columns 3 and 5 share comment row 03, and 11
            // and 13 share row 11. Each rewritten value is below every later test, so no number is
            // rewritten twice.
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
            if (colNumber == 9)
            {
                colNumber = 7;
            }
            if (colNumber == 10)
            {
                colNumber = 8;
            }
            if (colNumber == 13)
            {
                colNumber = 11;
            }
            if (colNumber == 14)
            {
                colNumber = 12;
            }
            // Padding matches the label column, so 14 becomes 12 and then "12", and 4 stays "04".
            return colNumber.ToString("D2");
        }
    }
}
