using System.Linq;
using System.Reflection;
using MelsaTra.Common;
using MelsaTra.Resouces;
using Xunit;

namespace Tests.MelsaTraTests
{
    public class ResourceTests
    {
        // J-003-10: texts, messages and voice codes come from the embedded resources.
        [Fact]
        public void TextsMessagesAndVoiceCodesAreEmbedded()
        {
            Assert.Equal("集計登録対象を自動変更", ResourceItems.LABEL_REPORT_SETTING_FIX_REPORT_TYPE_TITLE);
            Assert.Equal("集計登録対象を自動変更", ResourceUtil.GetResource("LABEL_REPORT_SETTING_FIX_REPORT_TYPE_TITLE"));
            Assert.Equal(string.Empty, ResourceUtil.GetResource("NO_SUCH_KEY"));
            // one of the 192 keys of the added pieces (header texts of 001's data export)
            Assert.NotNull(ResourceItems.TT080200__TT080200__bas_L270_ID1);
            Assert.Equal(ResourceItems.TT050100__TT050101__bas_csv_ID2, true.GetJapaneseString());
            Assert.Equal(ResourceItems.TT050100__TT050101__bas_csv_ID3, ((byte)0).GetJapaneseString());
            Assert.NotEqual(string.Empty, MessageUtil.GetMessage("CM_MSG_FINDADDR_CAN_NOT_FIND"));
            Assert.NotNull(ResourceMessages.CM_MSG_EXCEPTION_CLOSE_APP);
        }

        // J-003-11: the WPF rules cannot run here; their byte count and the messages they
        // return are checked instead.
        [Fact]
        public void ValidationRuleMessagesAndByteCount()
        {
            var used = new[]
            {
                "CM_MSG_LAT_LONG_FORMAT", "CM_MSG_NUMERIC_FORMAT", "CM_MSG_MAX_LENGTH_HALFSIZE", "CM_MSG_KANA_FORMAT",
                "CM_MSG_DATE_FORMAT", "CM_MSG_REQUIRED", "CM_MSG_MAX_LENGTH", "CM_MSG_EMAIL_FORMAT",
            };
            foreach (var name in used)
            {
                Assert.NotNull(typeof(ResourceMessages).GetProperty(name, BindingFlags.Public | BindingFlags.Static).GetValue(null));
            }

            Assert.Equal(10, "ﾃｽﾄ漢字ABC".GetByteLength());
        }
    }
}
