using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CalmeVio;
using CyneRo.DailyReport;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class DailyReportTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DailyReportTests(FreshDatabase db) { _db = db; }

        // J-001-DR-09: the daily-report comment of a trip and driver: six lines stored as two three-line texts, then updated
        [Fact]
        public void CommentIsInsertedThenUpdated()
        {
            string driver = 7L.ToString("D16");
            Assert.Null(TbCommentBLL.GetTbCommentByPk(10, driver));
            TbCommentBLL.Insert(10, driver, new List<string> { "a", "b", "c", "d", "e", "f" });
            TbCommentBLL.UpsateComment(10, driver, new List<string> { "a", "b", "x", "d", "e", "y" });
            TbCommentModel comment = TbCommentBLL.GetTbCommentByPk(10, driver);
            Assert.Equal("a\r\nb\r\nx".Replace("\r\n", System.Environment.NewLine), comment.reflect_comment);
            Assert.Equal("d" + System.Environment.NewLine + "e" + System.Environment.NewLine + "y", comment.view_comment);
        }

        // J-001-DR-12: work instructions: work numbers from day and index (schedule 3 digits, manual 4), insert, list, update, delete
        [Fact]
        public void WorkInstructionsAreStoredAndListedByKind()
        {
            int scheduled = OperatingInstructionsBLL.GenWorkNoFromWorkIndexOnDayBy(5, 3, true);
            int manual = OperatingInstructionsBLL.GenWorkNoFromWorkIndexOnDayBy(1, 3, false);
            Assert.Equal(new[] { 305, 1301 }, new[] { scheduled, manual });
            Assert.Equal(1, OperatingInstructionsBLL.GetWorkIndexOnDayByWorkNo(manual));
            Assert.True(OperatingInstructionsBLL.InsertMoveIndication(Row<MoveIndicationModel>(m => { m.moveindicid = 40; m.work_no = scheduled; m.work_name = "積込"; })));
            Assert.True(OperatingInstructionsBLL.InsertMoveIndication(Row<MoveIndicationModel>(m => { m.moveindicid = 40; m.work_no = manual; m.work_name = "休憩"; })));

            Assert.Equal(new[] { "積込" }, OperatingInstructionsBLL.GetMoveIndicationById(40, true).Select(m => m.work_name).ToArray());
            MoveIndicationModel work = OperatingInstructionsBLL.GetMoveIndicationByPk(40, manual);
            work.work_name = "荷卸";
            Assert.True(OperatingInstructionsBLL.UpdateMoveIndication(work));
            Assert.Equal("荷卸", OperatingInstructionsBLL.GetMoveIndicationById(40, false).Single().work_name);
            Assert.True(OperatingInstructionsBLL.DeleteMoveIndication(40, scheduled));
            Assert.Single(OperatingInstructionsBLL.GetMoveIndicationById(40));
            Assert.Equal(1, OperatingInstructionsBLL.GetPlaceTypeByCode("SA-0000000000012"));
        }

        // J-001-DR-15: one Shift-JIS line of a TblWorkT export -> model; codes lose their zeros, a blank code is "0"
        [Fact]
        public void ReadsATblWorkTLine()
        {
            string[] fields = Enumerable.Repeat("", 130).ToArray();
            fields[0] = "12"; fields[3] = "2024/03/05 07:08:09"; fields[7] = " 007"; fields[10] = "山田"; fields[17] = " ";
            string path = Path.Combine(_db.Folder, "tblworkt.txt");
            File.WriteAllText(path, string.Join(",", fields) + "\r\n", Encoding.GetEncoding("shift_jis"));
            TblWorkTModel model = TblWorkTModel.ReadTblWorkTFromTxt(path);
            Assert.Equal(new[] { "12", "2024", "3", "5", "07", "8", "9" }, new[] { model.Db_Id, model.Date_Year, model.Date_Month, model.Date_Day, model.Date_Hour, model.Date_Minute, model.Date_Second });
            Assert.Equal(new[] { "7", "山田", "0" }, new[] { model.Driver_Code, model.Driver_Name, model.Car_Code });
        }
    }
}
