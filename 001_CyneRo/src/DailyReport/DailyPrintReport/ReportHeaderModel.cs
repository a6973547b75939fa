/*
 * Groups a report header's strings into three text slots and five data slots. Each slot is a plain
 * get/set over a private field with nothing initialized, so every slot is null until set. The
 * class does no formatting, so callers place and format the values.
 */
namespace CyneRo.DailyReport.DailyPrintReport
{
    public class ReportHeaderModel
    {
        private string _text01;
        public string Text01
        {
            get { return _text01; }
            set { _text01 = value; }
        }

        /// <summary>
        /// Data01 to Data05 are independent of Text01 to Text03; the class ties no data slot to any
        /// text slot.
        /// </summary>
        private string _data01;
        public string Data01
        {
            get { return _data01; }
            set { _data01 = value; }
        }
        private string _data02;
        public string Data02
        {
            get { return _data02; }
            set { _data02 = value; }
        }

        private string _data03;
        public string Data03
        {
            get { return _data03; }
            set { _data03 = value; }
        }

        private string _data04;
        public string Data04
        {
            get { return _data04; }
            set { _data04 = value; }
        }

        private string _data05;
        public string Data05
        {
            get { return _data05; }
            set { _data05 = value; }
        }
        private string _text02;
        public string Text02
        {
            get { return _text02; }
            set { _text02 = value; }
        }
        private string _text03;
        public string Text03
        {
            get { return _text03; }
            set { _text03 = value; }
        }

    }
}
