/*
 * Builds the CSV text for tabs 7, 8 and 9 of the working settings by appending rows to a
 * StringBuilder that the caller passes in. Each WriteCsvTab method looks up its own tab model in
 * tabModels by the tab number and casts it to the concrete model type. It then writes a tab title,
 * group subtitles, and one row per setting with a resource label followed by the current value.
 * The methods keep no state between calls and never clear the builder, so the order in which a
 * caller invokes them decides the order of the tabs in the final text. Row layout comes from the
 * class's format members, and a call to AppendLineWithLog follows every title and data row.
 */
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Resouces;
using MpgCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows;

namespace CyneRo.Setting.Working
{
    public partial class WorkingSettingBO : BindableBase
    {
        /// <summary>
        /// Write CSV file for Tab 7
        /// </summary>
        /// <param name="builder">StringBuilder object</param>
        /// <param name="tabModels">Dictionary</param>
        public void WriteCsvTab7(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // tabModels must hold a TabName2BO under key 7. A missing key throws
            // KeyNotFoundException and an object of another type throws InvalidCastException, both
            // before anything is appended. A null entry passes the cast and only fails at the
            // first property read, by which time the title, the subtitle and the passenger label
            // are already in the builder.
            TabName2BO tab = (TabName2BO)tabModels[7];

            // Title
            //名称設定2
            builder.AppendFormat(
                 TabTitleFormat,
                 ResourceItems.TT050500S00_TABHEADER_NAME2);
            // The tab title stands on a row of its own. In all, this method makes 16
            // AppendLineWithLog calls: the title, the first subtitle, then data rows alternating
            // with SubTitleFormat2 headings, and finally the six delivery-type rows.
            builder.AppendLineWithLog();

            // Sub title
            builder.AppendFormat(
                  SubTitleFormat,
                  ResourceItems.TT050500S00_LBL_UNIT2_NAME);
            // Only this first heading of the tab uses SubTitleFormat. The later group headings use
            // SubTitleFormat2, so changing one of these format members affects only its own kind
            // of heading.
            builder.AppendLineWithLog();

            // Data input text box
            // Passenger Name
            builder.AppendFormat(
                  DataFormat,
                  ResourceItems.TT050500S00_LBL_UNIT2_NAME_1);
            // A data row takes two appends: the label through DataFormat, then the value through
            // CSVEndFormat. The value is passed unchanged, so any quoting it gets comes wholly
            // from CSVEndFormat. A null value is written as empty text by composite formatting.
            builder.AppendFormat(
                   CSVEndFormat,
                   tab.PassengerName);
            builder.AppendLineWithLog();

            // This SubTitleFormat2 heading is appended with no value after it and gets its own
            // AppendLineWithLog call, so it forms a row with no data.
            builder.AppendFormat(
                  SubTitleFormat2,
                  ResourceItems.TT050500S00_LBL_UNIT2_NAME1);
            // The heading row is closed before the group name's data row is started, so the label
            // below begins a row of its own.
            builder.AppendLineWithLog();

            // Data input text box
            // Group Name
            builder.AppendFormat(
                  DataFormat,
                  ResourceItems.TT050500S00_LBL_UNIT2_NAME1_1);
            // GroupName follows the same label-then-CSVEndFormat pattern as the passenger name,
            // under the NAME1_1 label.
            builder.AppendFormat(
                   CSVEndFormat,
                    tab.GroupName);
            builder.AppendLineWithLog();

            // The NAME2 heading opens the guide-name group, again as a row with no value.
            builder.AppendFormat(
                SubTitleFormat2,
                ResourceItems.TT050500S00_LBL_UNIT2_NAME2);
            builder.AppendLineWithLog();

            // Guide Name
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_UNIT2_NAME2_1);
            // GuideName is written under the NAME2_1 label; the number suffix of the label matches
            // the heading it follows.
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.GuideName);
            builder.AppendLineWithLog();

            // The NAME3 heading opens the control-number group.
            builder.AppendFormat(
                SubTitleFormat2,
                ResourceItems.TT050500S00_LBL_UNIT2_NAME3);
            builder.AppendLineWithLog();

            // Control No.
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_UNIT2_NAME3_1);
            // This row writes the ControlNoName property under the NAME3_1 label, with the same
            // two-append layout as the rows above.
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.ControlNoName);
            builder.AppendLineWithLog();

            builder.AppendFormat(
                SubTitleFormat2,
                ResourceItems.TT050500S00_LBL_UNIT2_NAME4);
            // The NAME4 heading is followed directly by the six delivery-type rows. Its group has
            // six data rows, while each of the NAME1 to NAME3 headings is followed by one.
            builder.AppendLineWithLog();

            // Delivery type
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION1);
            // The delivery-type rows are written in the order of the TYPE_OF_OPERATION labels 1 to
            // 6, each label with the delivery type of the same number.
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.DeliveryType1);
            builder.AppendLineWithLog();

            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION2);
            // The second delivery-type row uses the same DataFormat and CSVEndFormat pair as the
            // first. Only the label number and the property number change from row to row.
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.DeliveryType2);
            builder.AppendLineWithLog();

            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION3);
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.DeliveryType3);
            builder.AppendLineWithLog();

            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION4);
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.DeliveryType4);
            // The fourth row pairs TYPE_OF_OPERATION4 with DeliveryType4. Editing one number
            // without the other would put a value under the wrong label.
            builder.AppendLineWithLog();

            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION5);
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.DeliveryType5);
            builder.AppendLineWithLog();

            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION6);
            builder.AppendFormat(
                 CSVEndFormat,
                  tab.DeliveryType6);
            // The method ends right after the sixth delivery row, so the next text appended to the
            // builder follows this row.
            builder.AppendLineWithLog();
        }

        /// <summary>
        /// Write csv for Tab 8
        /// </summary>
        /// <param name="builder">StringBuilder object</param>
        /// <param name="tabModels">Dictionary tabModels</param>
        public void WriteCsvTab8(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // [チェック項目]タブ
            builder.AppendFormat(
                TabTitleFormat,
                ResourceItems.TT050500S00_TABHEADER_CHECKITEM);
            // Unlike tab 7, the title and the first subtitle are appended before tabModels is
            // read. A missing key 8 or an object of the wrong type therefore throws only after
            // these two rows are already in the builder.
            builder.AppendLineWithLog();

            //チェック項目
            //タイトルを追加する　
            builder.AppendFormat(
                SubTitleFormat,
                ResourceItems.TT050500S00_CHECKITEM_GROUP1);
            // GROUP1 is the only SubTitleFormat heading of this tab. It stands on its own row and
            // heads all 30 check-item rows below.
            builder.AppendLineWithLog();

            // tabModels must hold a TabCheckItemBO under key 8. A null entry passes the cast and
            // fails on the first read of ListCheckKind.
            TabCheckItemBO tab = (TabCheckItemBO)tabModels[8];

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_1);

            //プルダウンリスト
            string value;
            // The check-kind field holds the text mapped from the id, not the id itself.
            // CheckKindId1 is turned into a key with StringUtil.GetString and looked up in
            // ListCheckKind. When the key is found, the mapped text is written through
            // CSVStringFormat. When it is not found, the field is still written but empty, so the
            // name field still follows in the same place. ListCheckKind must not be null, or
            // TryGetValue throws.
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId1), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName1);
            // Each check-item row is three appends: the label through DataFormat, the kind text
            // through CSVStringFormat, and the item name through CSVEndFormat. Only the last
            // format is used for the final field, as in the other tabs.
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_2);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId2), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName2);
            // The shared out variable value is overwritten by every TryGetValue call. On a miss,
            // the ternary writes string.Empty instead of value, so kind text left over from an
            // earlier row can never appear in a later one.
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_3);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId3), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName3);
            // Rows 1 to 30 repeat the same pattern with matching numbers: label CHECK_ITEM_n,
            // CheckKindIdn and CheckItemNamen. Editing one number without the others would pair a
            // label with another item's data.
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_4);

            // プルダウンリスト
            builder.AppendFormat(
               CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId4), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName4);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_5);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId5), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName5);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_6);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId6), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                  tab.CheckItemName6);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_7);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId7), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName7);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_8);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId8), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName8);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_9);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId9), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                  tab.CheckItemName9);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_10);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId10), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                  tab.CheckItemName10);
            // Row 10 follows the same rule. A CheckKindId10 with no entry in ListCheckKind yields
            // an empty kind field between the label and CheckItemName10.
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_11);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId11), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                  tab.CheckItemName11);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_12);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId12), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName12);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_13);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId13), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName13);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_14);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId14), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                  tab.CheckItemName14);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_15);

            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId15), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                 tab.CheckItemName15);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_16);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId16), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName16);
            // From row 16 onward, the label append and the kind append sit without a blank line
            // between them; the output is laid out the same way as in the earlier rows.
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_17);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId17), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName17);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_18);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId18), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName18);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_19);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId19), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName19);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_20);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId20), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName20);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_21);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId21), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName21);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_22);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId22), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName22);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_23);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId23), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName23);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_24);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId24), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName24);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_25);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId25), out value) ? value : string.Empty);

            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName25);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_26);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId26), out value) ? value : string.Empty);
            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                  tab.CheckItemName26);
            // In rows 26 to 30 the name append directly follows the kind append in the source; the
            // three fields are still written in the same order.
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_27);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId27), out value) ? value : string.Empty);
            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName27);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_28);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId28), out value) ? value : string.Empty);
            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName28);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_29);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId29), out value) ? value : string.Empty);
            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                    tab.CheckItemName29);
            builder.AppendLineWithLog();

            //チェック項目テキスト　
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_LBL_CHECK_ITEM_30);
            //プルダウンリスト
            builder.AppendFormat(
                CSVStringFormat,
                tab.ListCheckKind.TryGetValue(StringUtil.GetString(tab.CheckKindId30), out value) ? value : string.Empty);
            // チェック項目テキストボックス  
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckItemName30);
            // This closes the 30th and last check-item row. The two rows that remain in the tab
            // hold the normal-check and check-mode settings.
            builder.AppendLineWithLog();

            //タイトルを追加する　
            builder.AppendFormat(
                SubTitleFormat2,
                ResourceItems.TT050500S00_CHECKITEM_GROUP2);
            //チェックボックス
            builder.AppendFormat(CSVEndFormat,
                tab.NormalCheck == 0
                    ? ResourceItems.TT050500S00_LBL_NORMAL_CHECK1
                     : ResourceItems.TT050500S00_LBL_NORMAL_CHECK2);

            // Here the SubTitleFormat2 heading and its value share one row, unlike tab 7, where
            // such headings stand alone. NormalCheck is written as one of two labels, not as a
            // number: 0 gives NORMAL_CHECK1, and any other value, for example 1 or 255, gives
            // NORMAL_CHECK2.
            builder.AppendLineWithLog();

            //タイトルを追加する　
            builder.AppendFormat(
                SubTitleFormat2,
                ResourceItems.TT050500S00_CHECKITEM_GROUP3);
            //チェックボックス
            builder.AppendFormat(CSVEndFormat,
                tab.CheckMode == 0
                    ? ResourceItems.TT050500S00_LBL_CHECK_MODE1
                     : ResourceItems.TT050500S00_LBL_CHECK_MODE2);
            // CheckMode follows the same rule as NormalCheck: 0 writes CHECK_MODE1 and any other
            // value writes CHECK_MODE2, on the same row as the GROUP3 heading. This ends tab 8
            // after 34 AppendLineWithLog calls: title, subtitle, 30 items and the two mode rows.
            builder.AppendLineWithLog();
        }

        /// <summary>
        /// Write csv for Tab 9
        /// </summary>
        /// <param name="builder">StringBuilder object</param>
        /// <param name="tabModels">Dictionary tabModels</param>
        public void WriteCsvTab9(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            // [カメラ接続無効時設定]タブ
            builder.AppendFormat(
                TabTitleFormat,
                ResourceItems.TT050500S00_TABHEADER_DISABLE_CAMERA);
            // As in tab 8, the title row is appended before tabModels[9] is read and cast to
            // TabDisableCameraBO. A missing or mistyped entry therefore throws after the title is
            // already in the builder.
            builder.AppendLineWithLog();

            //カメラ接続無効時設定
            TabDisableCameraBO tab = (TabDisableCameraBO)tabModels[9];

            // タイトルを追加する　
            builder.AppendFormat(
                SubTitleFormat,
                ResourceItems.TT050500S00_GROUP_SHORTREST);
            // Tab 9 has three groups: short rest, rest and end. Each is opened by a SubTitleFormat
            // heading on its own row and followed by six checkbox rows, giving 22 rows in all with
            // the tab title.
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_SHORTREST_CHECK1);
            // Each checkbox value is passed to CSVEndFormat as it is, so its text is the value's
            // own formatted form. Tab 8's mode settings, by contrast, have a label chosen in code.
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxShortrest01);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_SHORTREST_CHECK2);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxShortrest02);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_SHORTREST_CHECK3);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxShortrest03);
            // Short-rest rows pair SHORTREST_CHECKn with CheckBoxShortrest0n. The label number and
            // the property number must match for each of the six rows.
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_SHORTREST_CHECK4);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxShortrest04);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_SHORTREST_CHECK5);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxShortrest05);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_SHORTREST_CHECK6);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxShortrest06);
            builder.AppendLineWithLog();

            // The rest group uses SubTitleFormat, the same heading format as the short-rest group,
            // not the SubTitleFormat2 used for later headings in tabs 7 and 8.
            builder.AppendFormat(
                SubTitleFormat,
                ResourceItems.TT050500S00_GROUP_REST);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_REST_CHECK1);
            // Rest rows pair REST_CHECKn with CheckBoxRest0n in the same label-then-value layout
            // as the short-rest rows.
            builder.AppendFormat(
                CSVEndFormat,
               tab.CheckBoxRest01);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_REST_CHECK2);
            builder.AppendFormat(
                CSVEndFormat,
               tab.CheckBoxRest02);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_REST_CHECK3);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxRest03);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_REST_CHECK4);
            builder.AppendFormat(
                CSVEndFormat,
               tab.CheckBoxRest04);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_REST_CHECK5);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxRest05);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_REST_CHECK6);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxRest06);
            builder.AppendLineWithLog();

            // The end group is the third and last SubTitleFormat heading of the tab, again on a
            // row with no value.
            builder.AppendFormat(
                SubTitleFormat,
                ResourceItems.TT050500S00_GROUP_END);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_END_CHECK1);
            // End rows pair END_CHECKn with CheckBoxEnd0n. Like the other groups, the group holds
            // exactly six rows.
            builder.AppendFormat(
                CSVEndFormat,
                 tab.CheckBoxEnd01);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_END_CHECK2);
            builder.AppendFormat(
                CSVEndFormat,
                 tab.CheckBoxEnd02);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_END_CHECK3);
            builder.AppendFormat(
                CSVEndFormat,
                 tab.CheckBoxEnd03);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_END_CHECK4);
            builder.AppendFormat(
                CSVEndFormat,
                tab.CheckBoxEnd04);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_END_CHECK5);
            builder.AppendFormat(
                CSVEndFormat,
                 tab.CheckBoxEnd05);
            builder.AppendLineWithLog();

            // チェックボックス
            builder.AppendFormat(
                DataFormat,
                ResourceItems.TT050500S00_END_CHECK6);
            builder.AppendFormat(
                CSVEndFormat,
                 tab.CheckBoxEnd06);
            // This is the last row of tab 9. The method appends nothing after it, so whatever a
            // caller writes next follows this row directly.
            builder.AppendLineWithLog();
        }

        /// <summary>
        /// Get/Set NameSettingData
        /// </summary>
        public st_NameSetting NameSettingData { get; set; }
        /// <summary>
        /// Get/Set RoadNameCount
        /// </summary>
        public Byte RoadNameCount { get; set; }

        /// <summary>
        /// Get/Set ListMstCheckItems
        /// </summary>
        public List<mst_CheckItem> ListMstCheckItems { get; set; }

        /// <summary>
        /// Get/Set ListTypefilemasters
        /// </summary>
        public List<typefilemaster> ListTypefilemasters { get; set; }
    }
}
