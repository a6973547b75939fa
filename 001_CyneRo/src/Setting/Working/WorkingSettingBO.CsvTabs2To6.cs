/*
 * Writes the text for tabs 2 through 6 of a work-settings CSV export into a StringBuilder that the
 * caller supplies. Each WriteCsvTabN method takes the same dictionary of tab models keyed by tab
 * number and casts entry N to that tab's model type. It then appends a tab title row, any
 * subheading rows and the data rows. Each row is built cell by cell with the class's shared format
 * strings and is ended by StringUtil.AppendLineWithLog. The methods write only to the builder, so
 * the order of the tab sections in the output is the order in which the caller invokes them.
 * Checkbox and flag values pass through StringUtil.GetJapaneseString before they are written.
 */
#region Header

using System.Collections.Generic;
using System.Text;
using MelsaTra.Common;
using MelsaTra.Resouces;

namespace CyneRo.Setting.Working
{
    /// <summary>
    /// 作業内容設定業務
    /// </summary>
    public partial class WorkingSettingBO : BindableBase
    {
        #endregion

        #region Method

        #region CSV

        /// <summary>
        /// 取扱品目情報を色分けしたCSVファイルを作成します。
        /// </summary>
        public void WriteCsvTab2(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // [取扱品目]
            builder.AppendFormat(TabTitleFormat, ResourceItems.TT050500S00_TABHEADER_CHANGE);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            // The tab title and its line break are appended before this cast. If key 2 is missing
            // (KeyNotFoundException) or holds another type (InvalidCastException), the builder is
            // left holding a title row with no data. Rows 1 to 10 each have six cells: the code
            // text from TextBoxN, four checkbox cells in the order top-left, bottom-left,
            // top-right, bottom-right, and a final voice cell. Rows 11 to 14 have only the code
            // text and the voice. The section closes with a single TextBox15 row written with
            // DataFormat2.
            TabChangeBO tabChangeModel = (TabChangeBO)tabModels[2];
            // This lookup table is shared by all fourteen voice cells. Each WorkVoiceN value is
            // passed with it to ObjectUtil.GetValue, so the cell holds the result of that lookup
            // rather than the raw WorkVoiceN value. Every voice cell is written with CSVEndFormat,
            // which makes it the last cell of its row before the line break.
            Dictionary<int, string> comboItemBO = tabChangeModel.DropdownSource;

            //　作業コード１
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox1);

            //　作業コード１テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft1));

            //　作業コード１左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft1));

            //　作業コード１右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight1));

            //　作業コード１右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight1));

            //　作業コード１音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice1));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード２
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox2);

            //　作業コード２テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft2));

            //　作業コード２左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft2));

            //　作業コード２右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight2));

            //　作業コード２右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight2));

            //　作業コード２音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice2));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード３
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox3);

            //　作業コード３テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft3));

            //　作業コード３左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft3));

            //　作業コード３右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight3));

            //　作業コード３右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight3));

            //　作業コード３音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice3));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード４
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox4);

            //　作業コード４テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft4));

            //　作業コード４左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft4));

            //　作業コード４右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight4));

            //　作業コード４右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight4));

            //　作業コード４音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice4));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード５
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox5);

            //　作業コード５テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft5));

            //　作業コード５左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft5));

            //　作業コード５右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight5));

            //　作業コード５右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight5));

            //　作業コード５音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice5));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード６
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox6);

            //　作業コード６テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft6));

            //　作業コード６左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft6));

            //　作業コード６右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight6));

            //　作業コード６右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight6));

            //　作業コード６音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice6));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード７
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox7);

            //　作業コード７テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft7));

            //　作業コード７左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft7));

            //　作業コード７右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight7));

            //　作業コード７右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight7));

            //　作業コード７音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice7));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);




            //　作業コード８
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox8);

            //　作業コード８テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft8));

            //　作業コード８左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft8));

            //　作業コード８右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight8));

            //　作業コード８右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight8));

            //　作業コード８音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice8));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);




            //　作業コード９
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox9);

            //　作業コード９テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft9));

            //　作業コード９左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft9));

            //　作業コード９右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight9));

            //　作業コード９右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight9));

            //　作業コード９音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice9));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);




            //　作業コード１０
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox10);

            //　作業コード１０テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopLeft10));

            //　作業コード１０左側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomLeft10));

            //　作業コード１０右側テキスト
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxTopRight10));

            //　作業コード１０右側背景色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabChangeModel.CheckBoxBottomRight10));

            //　作業コード１０音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice10));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);




            //　作業コード１１
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox11);

            //　作業コード１１音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice11));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード１２
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox12);

            //　作業コード１２音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice12));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード１３
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox13);

            //　作業コード１３音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice13));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　作業コード１４
            builder.AppendFormat(DataFormat, tabChangeModel.TextBox14);

            //　作業コード１４音声
            builder.AppendFormat(CSVEndFormat, ObjectUtil.GetValue(comboItemBO, tabChangeModel.WorkVoice14));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);




            //　予備見出し
            builder.AppendFormat(DataFormat2, tabChangeModel.TextBox15);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);
        }

        /// <summary>
        /// その他情報を色分けしたCSVファイルを作成します。
        /// </summary>
        public void WriteCsvTab3(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // The cast runs before anything is appended for this tab, so a missing or mistyped
            // entry 3 throws with no partial output for the section. After the count row and the
            // subheading, four work rows follow. Row n takes its colour cells from checkbox
            // suffixes 2n-1 and 2n, written Left then Left then Right then Right. For example, row
            // 3 writes OtherWorkName3, CheckBoxLeft05, CheckBoxLeft06, CheckBoxRight05 and
            // CheckBoxRight06. All four colour cells use CSVStringFormat, including the last one
            // in each row.
            TabOtherBO tabOtherModel = (TabOtherBO)tabModels[3];

            // [その他]
            builder.AppendFormat(TabTitleFormat, ResourceItems.TT050500S00_TABHEADER_OTHER);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　その他作業回数
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_OTHER_WORK_COUNT);

            //　その他作業回数表示
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabOtherModel.OtherWorkCount));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　名称　その他作業
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_OTHER_GROUP1);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　その他作業１
            builder.AppendFormat(DataFormat, tabOtherModel.OtherWorkName1);

            //　左上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft01));

            //　左下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft02));

            //　右上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight01));

            //　右下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight02));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　その他作業２
            builder.AppendFormat(DataFormat, tabOtherModel.OtherWorkName2);

            //　左上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft03));

            //　左下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft04));

            //　右上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight03));

            //　右下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight04));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　その他作業３
            builder.AppendFormat(DataFormat, tabOtherModel.OtherWorkName3);

            //　左上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft05));

            //　左下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft06));

            //　右上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight05));

            //　右下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight06));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　その他作業４
            builder.AppendFormat(DataFormat, tabOtherModel.OtherWorkName4);

            //　左上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft07));

            //　左下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxLeft08));

            //　右上の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight07));

            //　右下の色
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabOtherModel.CheckBoxRight08));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

        }

        /// <summary>
        /// 作業補助情報を色分けしたCSVファイルを作成します。
        /// </summary>
        public void WriteCsvTab4(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // Each of the four switch rows has a label from the resources, the converted flag, the
            // selected work name, and the upper and lower colour cells. The work name is read from
            // ListWork with the switch's SwNWork value turned into a string as the key. For
            // example, Sw2Work of 5 reads ListWork["5"]. This lookup runs only when the flag is
            // true; when the flag is false, an empty string is written and ListWork is not
            // touched. After the switch rows, the press-warning heading and its value share one
            // row.
            TabWorkAssistanceBO tabWorkAssistanceModel = (TabWorkAssistanceBO)tabModels[4];

            // [作業補助]
            builder.AppendFormat(TabTitleFormat, ResourceItems.TT050500S00_TABHEADER_WORKASSIS);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　SWフラグ
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_WORKASSIS_GROUP1);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　SW1
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH1);

            //　SW1フラグ
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.Sw1WorkFlag));

            //　SW1　ListからSW1選択しているNameを取り出す
            builder.AppendFormat(CSVStringFormat, tabWorkAssistanceModel.Sw1WorkFlag ? tabWorkAssistanceModel.ListWork[tabWorkAssistanceModel.Sw1Work.ToString()]: string.Empty);

            //　上の色番
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxAbove01));

            //　下の色番
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxBelow01));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　SW2
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH2);

            //　SW2フラグ
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.Sw2WorkFlag));

            //　SW2　ListからSW2選択しているNameを取り出す
            builder.AppendFormat(CSVStringFormat, tabWorkAssistanceModel.Sw2WorkFlag ? tabWorkAssistanceModel.ListWork[tabWorkAssistanceModel.Sw2Work.ToString()]: string.Empty);

            //　上の色番
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxAbove02));

            //　下の色番
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxBelow02));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　SW3
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH3);

            //　SW3フラグ
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.Sw3WorkFlag));

            //　SW3　ListからSW3選択しているNameを取り出す
            builder.AppendFormat(CSVStringFormat, tabWorkAssistanceModel.Sw3WorkFlag ? tabWorkAssistanceModel.ListWork[tabWorkAssistanceModel.Sw3Work.ToString()]: string.Empty);

            //　上の色番
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxAbove03));

            //　下の色番
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxBelow03));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　SW4
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH4);

            //　SW4フラグ
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.Sw4WorkFlag));

            //　SW4　ListからSW4選択しているNameを取り出す
            builder.AppendFormat(CSVStringFormat, tabWorkAssistanceModel.Sw4WorkFlag ? tabWorkAssistanceModel.ListWork[tabWorkAssistanceModel.Sw4Work.ToString()]: string.Empty);

            //　上の色番
            builder.AppendFormat(CSVStringFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxAbove04));

            //　下の色番
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.CheckBoxBelow04));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　踏込警告
            builder.AppendFormat(SubTitleFormat2, ResourceItems.TT050500S00_LBL_WORKASSIS_GROUP2);

            //　踏込警告表示
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabWorkAssistanceModel.WorkPressWarn));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);
        }

        /// <summary>
        /// 道路情報を色分けしたCSVファイルを作成します。
        /// </summary>
        public void WriteCsvTab5(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // Cast of tab entry 5; a missing or mistyped entry throws before any output for this
            // section. Unlike the other tabs, the first cell of each of the four road rows is the
            // converted use flag, not a label, and the road or area name follows as the row's last
            // cell. The final row pairs a resource label with the converted EtcExitRoadJudge
            // value.
            TabRoadKindBO tabRoadKind = (TabRoadKindBO)tabModels[5];

            // [道路種別]
            builder.AppendFormat(TabTitleFormat, ResourceItems.TT050500S00_TABHEADER_ROADKIND);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　路線名
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_ROADKIND_GROUP1);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　一般道利用可否
            builder.AppendFormat(DataFormat, StringUtil.GetJapaneseString(tabRoadKind.RoadName1Use));

            //　一般道エリア
            builder.AppendFormat(CSVEndFormat, tabRoadKind.RoadName1);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　重量道路利用可否
            builder.AppendFormat(DataFormat, StringUtil.GetJapaneseString(tabRoadKind.RoadName2Use));

            //　重量道路エリア
            builder.AppendFormat(CSVEndFormat, tabRoadKind.RoadName2);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　首都高速利用可否
            builder.AppendFormat(DataFormat, StringUtil.GetJapaneseString(tabRoadKind.HighWeightNameUse));

            //　首都高速利用
            builder.AppendFormat(CSVEndFormat, tabRoadKind.HighWeightName);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　首都ｺﾝﾃﾅ判定利用可否.CAPITAL_HIGHWEIGT_NAME
            builder.AppendFormat(DataFormat, StringUtil.GetJapaneseString(tabRoadKind.CapitalHighWeightNameUse));

            //　首都ｺﾝﾃﾅ判定利用
            builder.AppendFormat(CSVEndFormat, tabRoadKind.CapitalHighWeigtName);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　終了判定
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_CHK_1);

            //　終了判定表示
            builder.AppendFormat(CSVEndFormat, StringUtil.GetJapaneseString(tabRoadKind.EtcExitRoadJudge));

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

        }

        /// <summary>
        /// 名称情報を色分けしたCSVファイルを作成します。
        /// </summary>
        public void WriteCsvTab6(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // Cast of tab entry 6 before any output for this section. Headings written with
            // SubTitleFormat stand on their own row, followed by a line break. Headings written
            // with SubTitleFormat2 have their value appended on the same row. The resource
            // TT050500S00_LBL_UNIT_NAME is used twice: once as the standalone upper heading and
            // once as the label beside GoodsKindTitle. All values from the name model are appended
            // as stored, with no GetJapaneseString conversion. The eight load-state rows and the
            // door-state row each pair a resource label with one model string.
            TabNameBO tabNameModel = (TabNameBO)tabModels[6];
            // [名称]
            builder.AppendFormat(TabTitleFormat, ResourceItems.TT050500S00_TABHEADER_NAME);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);

            //　積載単位名＿上段
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_UNIT_NAME);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　単位名１
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_UNIT_NAME1);

            //　UnitName1
            builder.AppendFormat(CSVEndFormat, tabNameModel.UnitName1);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　単位名２
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_UNIT_NAME2);

            //　UnitName2
            builder.AppendFormat(CSVEndFormat, tabNameModel.UnitName2);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載単位名＿下段
            builder.AppendFormat(SubTitleFormat2, ResourceItems.TT050500S00_LBL_UNIT_NAME);

            //　品目種別名
            builder.AppendFormat(CSVEndFormat, tabNameModel.GoodsKindTitle);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載物名
            builder.AppendFormat(SubTitleFormat2, ResourceItems.TT050500S00_LBL_GOODS_NAME);

            //　品目名
            builder.AppendFormat(CSVEndFormat, tabNameModel.GoodsNameTitle);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);



            //　積載物名２
            builder.AppendFormat(SubTitleFormat2, ResourceItems.TT050500S00_LBL_GOODS_NAME2);

            //　オーダー名
            builder.AppendFormat(CSVEndFormat, tabNameModel.OrderTitle);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　荷主/差殻主
            builder.AppendFormat(SubTitleFormat2, ResourceItems.TT050500S00_LBL_SHIPPER);

            //　荷主/差殻主表示
            builder.AppendFormat(CSVEndFormat, tabNameModel.ShipperTitle);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態
            builder.AppendFormat(SubTitleFormat2, ResourceItems.TT050500S00_LBL_LOAD_STATE);

            //　積載状態
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadStateTitle);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　名称　積載状態　
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_GROUP);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態1
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_1);

            //　積載１
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState1);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態2
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_2);

            //　積載２
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState2);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態3
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_3);

            //　積載３
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState3);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態4
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_4);

            //　積載４
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState4);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態5
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_5);

            //　積載５
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState5);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態6
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_6);

            //　積載６
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState6);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態7
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_7);

            //　積載７
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState7);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　積載状態8
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_LOAD_STATE_8);

            //　積載８
            builder.AppendFormat(CSVEndFormat, tabNameModel.LoadState8);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　単位名_右
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_UNIT_NAME_2);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);


            //　扉状態_真ん中左側
            builder.AppendFormat(DataFormat, ResourceItems.TT050500S00_LBL_UNIT_NAME_2_1);

            //　扉状態表示
            builder.AppendFormat(CSVEndFormat, tabNameModel.DoorStateName);

            //　改行を入れる
            StringUtil.AppendLineWithLog(builder);
        }
        #endregion

        #endregion
    }
}
