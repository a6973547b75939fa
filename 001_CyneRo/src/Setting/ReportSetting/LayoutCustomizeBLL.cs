/*
 * Reads report templates through tb_ReporttemplateDAL and splits them by Id: above 100 is the
 * template list, below 100 is the layout customize list. The class writes edited entries back one
 * at a time. OutputCSV turns the lists into CSV text of five lines: a title line, then rows for
 * names, template selection, descriptions and packed position values. Each field is quoted by
 * GetCSVFomat, and GetPositionCSVFomat packs a template's fifteen Pos values into a single field.
 * GetIndexCorrespondingTemplate finds which template a customized layout matches by comparing
 * those same fifteen values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CalmeVio;

namespace CyneRo.Setting.ReportSetting
{
    /// <summary>
    /// レイアウトカスタマイズBLLクラス
    /// </summary>
    public class LayoutCustomizeBLL
    {
        /// <summary>
        /// CSVヘッダー
        /// </summary>
        private const string CsvHeader = "---日報レイアウトカスタマイズ---";

        /// <summary>
        /// CSV名前ヘッダー
        /// </summary>
        private const string NameHeader = "テンプレート名";

        /// <summary>
        /// CSVテンプレート選択ヘッダー
        /// </summary>
        private const string TemplateSelectionHeader = "テンプレート選択";

        /// <summary>
        ///  CSVDescriptionヘッダー
        /// </summary>
        private const string DescriptionHeader = "テンプレートコメント";

        /// <summary>
        /// CSV設定値ヘッダー
        /// </summary>
        private const string PositionHeader = "テンプレート設定値";

        /// <summary>
        /// ","文字
        /// </summary>
        private const string CharSperator = ",";

        /// <summary>
        /// インスタンス
        /// </summary>
        private static LayoutCustomizeBLL _instance;

        /// <summary>
        /// シングルトンクラス
        /// </summary>
        public static LayoutCustomizeBLL Instance
        {
            // The single instance is created on first access and reused afterwards, so every
            // caller shares one object; the class keeps no state besides the constants.
            get
            {
                // The null-coalescing assignment runs the constructor only while _instance is
                // still null.
                return _instance ?? (_instance = new LayoutCustomizeBLL());
            }
        }

        /// <summary>
        /// テンプレートリストの取得
        /// </summary>
        /// <returns></returns>
        public List<tb_reporttemplate> GetTemplateList()
        {
            // IDが100より大きいレイアウトテンプレートを返却する
            return tb_ReporttemplateDAL.Instance.GetAllReportTemplate().Where(m => 100 < m.Id).ToList();
        }

        /// <summary>
        /// レイアウトカスタマイズリストの取得
        /// </summary>
        /// <returns></returns>
        public List<tb_reporttemplate> GetLayoutCustomizeList()
        {
            // IDが100未満のレイアウトテンプレートを返却する
            return tb_ReporttemplateDAL.Instance.GetAllReportTemplate().Where(m => m.Id < 100).ToList();
        }

        /// <summary>
        /// レイアウトカスタマイズの更新処理
        /// </summary>
        /// <param name="layoutCustomizeList"></param>
        public void UpdateLayoutCustomizeList(List<tb_reporttemplate> layoutCustomizeList)
        {
            // レイアウトカスタマイズリストが存在する場合
            if (layoutCustomizeList != null)
            {
                // レイアウトカスタマイズリスト分を繰り返す
                foreach (tb_reporttemplate tb_reporttemplate in layoutCustomizeList)
                {
                    // レイアウトカスタマイズの更新処理を行う
                    tb_ReporttemplateDAL.Instance.UpdateReporttemplate(tb_reporttemplate);
                }
            }
        }

        /// <summary>
        /// CSVの内容作成
        /// </summary>
        /// <param name="layoutCustomizeList"></param>
        /// <returns></returns>
        public string OutputCSV(List<tb_reporttemplate> layoutCustomizeList, List<string> templateNameList)
        {
            //CSVの文字を格納する変数を定義
            var builder = new StringBuilder();
            //レイアウトカスタマイズリストがnullじゃないとき
            if (layoutCustomizeList != null)
            {
                //レイアウトカスタマイズのデータ該当のヘッダーを作成
                builder.AppendLine(GetCSVFomat(CsvHeader));

                //名前のヘッダーを作成
                builder.Append(GetCSVFomat(NameHeader));
                //区切り文字を追加
                builder.Append(CharSperator);

                //レイアウトカスタマイズ情報の数分を繰り返す
                for (int i = 0; i < layoutCustomizeList.Count; i++)
                {
                    //レイアウトカスタマイズの名前を作成
                    builder.Append(GetCSVFomat(layoutCustomizeList[i].Name));

                    //最後の項目以外の場合
                    if (i != layoutCustomizeList.Count - 1)
                    {
                        //区切り文字を追加
                        builder.Append(CharSperator);
                    }
                }
                //改行を追加
                builder.Append(System.Environment.NewLine);
                // The template selection row is built from templateNameList, not from
                // layoutCustomizeList, so the two lists may differ in length; templateNameList
                // must be non-null here, or reading its Count throws.
                builder.Append(GetCSVFomat(TemplateSelectionHeader));
                //区切り文字を追加
                builder.Append(CharSperator);
                // Only an empty string in the first position is skipped; empty strings elsewhere
                // are written as "". For example, ["", "A", "B"] gives "テンプレート選択","A","B". A list
                // holding just [""] leaves the row as the header followed by a trailing comma.
                for (int i = 0; i < templateNameList.Count; i++)
                {
                    //先頭の空文字以外の場合
                    if (i != 0 || !string.Equals(templateNameList[i], string.Empty))
                    {
                        //テンプレート名を作成
                        builder.Append(GetCSVFomat(templateNameList[i]));

                        //最後の項目以外の場合
                        if (i != templateNameList.Count - 1)
                        {
                            //区切り文字を追加
                            builder.Append(CharSperator);
                        }
                    }
                }

                // The newline ends the template selection row; the description row that follows
                // uses the same header, comma, then comma-separated quoted values layout as the
                // name row.
                builder.Append(System.Environment.NewLine);
                // Descriptions are quoted by GetCSVFomat, so a null description is written as an
                // empty quoted field and embedded quotes are doubled.
                builder.Append(GetCSVFomat(DescriptionHeader));
                //区切り文字を追加
                builder.Append(CharSperator);

                //レイアウトカスタマイズ情報の数分を繰り返す
                for (int i = 0; i < layoutCustomizeList.Count; i++)
                {
                    //レイアウトカスタマイズのコメントを作成
                    builder.Append(GetCSVFomat(layoutCustomizeList[i].Description));

                    //最後の項目以外の場合
                    if (i != layoutCustomizeList.Count - 1)
                    {
                        //区切り文字を追加
                        builder.Append(CharSperator);
                    }
                }

                //改行を追加
                builder.Append(System.Environment.NewLine);

                //設定値のヘッダーを作成
                builder.Append(GetCSVFomat(PositionHeader));
                //区切り文字を追加
                builder.Append(CharSperator);

                //レイアウトカスタマイズ情報の数分を繰り返す
                for (int i = 0; i < layoutCustomizeList.Count; i++)
                {
                    //レイアウトカスタマイズの設定値を作成
                    builder.Append(GetCSVFomat(GetPositionCSVFomat(layoutCustomizeList[i])));

                    //最後の項目以外の場合
                    if (i != layoutCustomizeList.Count - 1)
                    {
                        //区切り文字を追加
                        builder.Append(CharSperator);
                    }
                }
            }
            // With a null layoutCustomizeList the result is an empty string. Otherwise the text
            // has no newline after the final position row, because only the title line uses
            // AppendLine.
            return builder.ToString();
        }

        /// <summary>
        ///カスタムレポート情報から該当テンプレートのインデックスを返却
        /// </summary>
        /// <param name="reporttemplateList">テンプレート情報</param>
        /// <param name="customizeReport">カスタムレポート情報</param>
        /// <returns></returns>
        public int? GetIndexCorrespondingTemplate(List<tb_reporttemplate> reporttemplateList, tb_reporttemplate customizeReport)
        {
            // テンプレート情報の繰り返し
            for (int i = 0; i < reporttemplateList.Count; i++)
            {
                // The scan is linear and returns the first entry whose fifteen Pos values all
                // equal those of customizeReport, so the earliest of several identical templates
                // wins; both arguments must be non-null.
                var report = reporttemplateList[i];

                // カスタマイズ情報が同じだったら対象のインデックスを返却する
                if (report.Pos1 == customizeReport.Pos1
                    && report.Pos2 == customizeReport.Pos2
                    && report.Pos3 == customizeReport.Pos3
                    && report.Pos4 == customizeReport.Pos4
                    && report.Pos5 == customizeReport.Pos5
                    && report.Pos6 == customizeReport.Pos6
                    && report.Pos7 == customizeReport.Pos7
                    && report.Pos8 == customizeReport.Pos8
                    && report.Pos9 == customizeReport.Pos9
                    && report.Pos10 == customizeReport.Pos10
                    && report.Pos11 == customizeReport.Pos11
                    && report.Pos12 == customizeReport.Pos12
                    && report.Pos13 == customizeReport.Pos13
                    && report.Pos14 == customizeReport.Pos14
                    && report.Pos15 == customizeReport.Pos15)
                {
                    // The returned value is the position within reporttemplateList, not the
                    // template's Id; a caller that filtered or reordered the list must use this
                    // index on that same list.
                    return i;
                }
            }

            // 一致する情報がない場合はnullを返却
            return null;
        }

        /// <summary>
        ///CSVのフォーマットを返却
        /// </summary>
        /// <param name="value">文字列</param>
        /// <returns></returns>
        private string GetCSVFomat(string value)
        {
            // The value is wrapped in double quotes and any double quote inside it is doubled. A
            // null value gives an empty quoted field "", because string.Format writes null as an
            // empty string.
            return string.Format("\"{0}\"", value?.Replace("\"", "\"\""));
        }

        /// <summary>
        /// 設定値フォーマットの取得
        /// </summary>
        /// <param name="reporttemplate"></param>
        /// <returns></returns>
        private string GetPositionCSVFomat(tb_reporttemplate reporttemplate)
        {
            // The fifteen Pos values are concatenated in order from Pos1 to Pos15 with no
            // separator. Each value is left-padded with zeros to at least three characters.
            var builder = new StringBuilder();
            // For example, Pos1 = 7, Pos2 = 12 and Pos3 = 105 give "007012105". When every value
            // has at most three digits the result is 45 characters long.
            builder.Append(reporttemplate.Pos1.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos2.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos3.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos4.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos5.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos6.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos7.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos8.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos9.ToString().PadLeft(3, '0'));
            // PadLeft never shortens a string, so a value of four or more digits is written in
            // full and moves every later value to the right in the packed string.
            builder.Append(reporttemplate.Pos10.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos11.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos12.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos13.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos14.ToString().PadLeft(3, '0'));
            builder.Append(reporttemplate.Pos15.ToString().PadLeft(3, '0'));
            // OutputCSV then passes this packed string through GetCSVFomat, so it appears in the
            // CSV as one quoted field per template.
            return builder.ToString();
        }
    }
}
