/*
 * Carries four cost items as label-and-value string pairs: refuel, oil, toll and other fee. Every
 * property is a plain get/set over its own backing field, with no conversion or validation, so
 * amounts stay as text. The empty constructor assigns nothing.
 */
namespace CyneRo.DailyReport.DailyPrintReport
{
    public class DrivePriceBLL
    {
        /// <summary>
        /// Leaves every field null, so a caller must assign each label and value before the object
        /// is read.
        /// </summary>
        public DrivePriceBLL()
        {
        }
        #region ■Properties
        /// <summary>
        /// Each Text field pairs with the Value field after it, but the class keeps no link between
        /// them, so the caller keeps each pair in step.
        /// </summary>
        private string _refuelText;
        public string RefuelText
        {
            get { return _refuelText; }
            set { _refuelText = value; }
        }
        private string _refuelValue;
        public string RefuelValue
        {
            get { return _refuelValue; }
            set { _refuelValue = value; }
        }
        private string _oilText;
        public string OilText
        {
            get { return _oilText; }
            set { _oilText = value; }
        }
        private string _oilValue;
        public string OilValue
        {
            get { return _oilValue; }
            set { _oilValue = value; }
        }
        private string _tollText;
        public string TollText
        {
            get { return _tollText; }
            set { _tollText = value; }
        }
        private string _tollValue;
        public string TollValue
        {
            get { return _tollValue; }
            set { _tollValue = value; }
        }
        private string _otherFeeText;
        public string OtherFeeText
        {
            get { return _otherFeeText; }
            set { _otherFeeText = value; }
        }
        private string _otherFeeValue;
        public string OtherFeeValue
        {
            get { return _otherFeeValue; }
            set { _otherFeeValue = value; }
        }

        #endregion

    }
}
