/*
 * Checks the MelsaTra string, number, date and entity helpers: Shift-JIS byte widths, zero
 * padding, joining with "|" and parsing back, time formats, weeks in a month, entity and text
 * round trips through a property map, deep copy, and list to DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MelsaTra.Common;
using Xunit;

namespace Tests.MelsaTraTests
{
    public class ConversionTests
    {
        // J-003-02: Shift-JIS widths, padding, parsing and joining as 001 calls them.
        [Fact]
        public void TextNumberAndDateConversions()
        {
            // Half-width kana, A and 1 take one byte each and the kanji takes two: 1 + 2 + 1 + 1 =
            // 5.
            Assert.Equal(5, "ｱ漢A1".GetByteLength());
            Assert.Equal("00000042", "42".AddZeroNumberLeft(8));
            Assert.Equal("00000123", "123".ConvertFromString().ToString("00000000"));
            // null becomes an empty item, so two separators meet: "1|a||2".
            Assert.Equal("1|a||2", StringUtil.ParseColletionToString(1, "a", null, 2));
            Assert.Equal("", StringUtil.ParseColletionToString());
            // With true, the surrounding parentheses are stripped before the items are parsed.
            Assert.Equal(new List<int> { 1, 3, 5 }, StringUtil.ParseList<int>("(1,3,5)", true));
            // 1505 minutes is 25 × 60 + 5; the hours do not wrap at 24.
            Assert.Equal("25:05", DateUtil.ConvertMinutesToTimeFormat(1505));
            Assert.Equal(5, DateUtil.Weeks(2024, 5));
            // weeks in the month run Monday to Sunday; 1 to 3 January 2021 lie in week 53 of 2020
            Assert.Equal(1, DateUtil.GetWeekInMonth(new DateTime(2021, 1, 3)));
            Assert.Equal(2, DateUtil.GetWeekInMonth(new DateTime(2021, 1, 10)));
            // week 1 is the week of the 1st in every month, not only in January
            Assert.Equal(new DateTime(2024, 1, 8), DateUtil.GetDateFromWeek(2024, 1, 2, (int)DayOfWeek.Monday, 0, 0, 0));
            Assert.Equal(new DateTime(2024, 5, 6), DateUtil.GetDateFromWeek(2024, 5, 2, (int)DayOfWeek.Monday, 0, 0, 0));
            // 86401 seconds is one day and one second after the Unix epoch.
            Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 1), DateUtil.ConvertToDateFromSeconds(86401));
        }

        [Fact]
        public void JoiningRejectsItemsHoldingTheSeparator()
        {
            // An item containing "|" could not be split back into the same items, so joining it
            // throws.
            Assert.Throws<NotSupportedException>(() => StringUtil.ParseColletionToString("a|b", "c"));
        }

        /// <summary>
        /// A two-property entity for the map-based conversions below.
        /// </summary>
        public class Setting
        {
            public int Speed { get; set; }
            public string Name { get; set; }
        }

        // J-003-03: entity <-> "|" text through the map, copy by map, deep copy, list to table.
        [Fact]
        public void EntityTextRoundTripCopyAndTable()
        {
            // The map pairs property names with column names; the joined text follows the map's
            // order, giving "80|East".
            var map = new Dictionary<string, string> { { "Speed", "speed_value" }, { "Name", "name_value" } };
            var source = new Setting { Speed = 80, Name = "East" };

            var text = StringUtil.ParseColletionToString(source.GenerateArrayObjectFromEntity(map));
            Assert.Equal("80|East", text);
            // Parsing back converts "80" to the int property.
            var back = new Setting().GenerateEntityFromString(text, map);
            Assert.Equal(80, back.Speed);
            Assert.Equal("East", back.Name);

            var target = new Setting();
            source.CopyValuesSimObj(target, map);
            Assert.Equal("East", target.Name);

            // DictionaryEqual compares values as well as keys, so "x" against "y" is false.
            var clone = ObjectCopier.Clone(new Dictionary<string, string> { { "a", "x" } });
            Assert.True(clone.DictionaryEqual(new Dictionary<string, string> { { "a", "x" } }));
            Assert.False(clone.DictionaryEqual(new Dictionary<string, string> { { "a", "y" } }));

            DataTable table = TableUtil.ListToDataTable(new List<Setting> { source });
            // Each column takes the type of its property, so Speed is an int column.
            Assert.Equal(typeof(int), table.Columns["Speed"].DataType);
            Assert.Equal("East", table.Rows[0]["Name"]);
        }
    }
}
