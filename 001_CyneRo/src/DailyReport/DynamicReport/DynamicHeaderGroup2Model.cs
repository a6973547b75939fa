/*
 * Holds the second-page header of the dynamic daily report: office, agent and two guide names,
 * dispatch place, dispatch time and passenger count. It also holds four blocks of titled entries
 * for fuel, oil, movement costs and other costs, each with its own total, a main heading per
 * block, and two comment lines. Every value, counts and totals included, is a string that the
 * property stores and returns unchanged, so any summing, number formatting or currency text must
 * be done before the setters are called. Each property wraps exactly one private field. The
 * constructor assigns string.Empty to the fields it lists, so those read as blank before the model
 * is filled.
 */
namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// 2ページ目　ヘッダーの表示内容用モデル
    /// </summary>
    public class DynamicHeaderGroup2Model
    {
        #region Private Field
        /// <summary>
        /// Identity and dispatch details for the page. Guide1Name and Guide2Name are independent
        /// slots rather than a list, so a third name has nowhere to go.
        /// </summary>
        private string _organizationName;
        private string _agentName;
        private string _guide1Name;
        private string _guide2Name;
        private string _dispatchPlaceName;
        private string _dispatchTime;
        /// <summary>
        /// Passenger count is text, so a value like "12" is kept without being checked as a number.
        /// </summary>
        private string _passengerCount;

        /// <summary>
        /// One heading per cost block. Each heading is stored apart from the item titles below it
        /// and does not change them.
        /// </summary>
        private string _fuelSupplyMainTitle;
        private string _oilSupplyMainTitle;
        private string _ETCMainTitle;
        private string _otherMainTitle;

        /// <summary>
        /// Fuel has nine title and value slots numbered 1 to 9, while the oil, movement cost and
        /// other cost blocks have four each. The title and value with the same number form one
        /// entry.
        /// </summary>
        private string _fuelSupplyTitle1;
        private string _fuelSupplyTitle2;
        private string _fuelSupplyTitle3;
        private string _fuelSupplyTitle4;
        private string _fuelSupplyTitle5;
        private string _fuelSupplyTitle6;
        private string _fuelSupplyTitle7;
        private string _fuelSupplyTitle8;
        private string _fuelSupplyTitle9;
        /// <summary>
        /// Fuel values are text, so "30.5" and "30.50" are stored as different strings and are
        /// never added together here.
        /// </summary>
        private string _fuelSupply1;
        private string _fuelSupply2;
        private string _fuelSupply3;
        private string _fuelSupply4;
        private string _fuelSupply5;
        private string _fuelSupply6;
        private string _fuelSupply7;
        private string _fuelSupply8;
        private string _fuelSupply9;
        /// <summary>
        /// Two fuel totals, FuelSupplyTotal9 and FuelSupplyTotal4, are kept side by side. Each is
        /// set on its own and is not derived from the nine fuel values or from the other total.
        /// </summary>
        private string _fuelSupplyTotal9;
        private string _fuelSupplyTotal4;

        /// <summary>
        /// Oil block: four titled entries plus a total that the caller supplies rather than a sum
        /// the class computes.
        /// </summary>
        private string _oilSupplyTitle1;
        private string _oilSupplyTitle2;
        private string _oilSupplyTitle3;
        private string _oilSupplyTitle4;
        private string _oilSupply1;
        private string _oilSupply2;
        private string _oilSupply3;
        private string _oilSupply4;
        private string _oilSupplyTotal;

        /// <summary>
        /// Movement cost block, laid out the same way as the oil block with four title and value
        /// pairs and a caller-supplied total.
        /// </summary>
        private string _movementCostTitle1;
        private string _movementCostTitle2;
        private string _movementCostTitle3;
        private string _movementCostTitle4;
        private string _movementCost1;
        private string _movementCost2;
        private string _movementCost3;
        private string _movementCost4;
        private string _movementCostTotal;

        /// <summary>
        /// Other cost block, again four pairs and a total, with each field independent of the
        /// others.
        /// </summary>
        private string _otherCostTitle1;
        private string _otherCostTitle2;
        private string _otherCostTitle3;
        private string _otherCostTitle4;
        private string _otherCost1;
        private string _otherCost2;
        private string _otherCost3;
        private string _otherCost4;
        private string _otherCostTotal;

        /// <summary>
        /// Two comment lines for the page, separate from the comments kept in the first-page header
        /// model.
        /// </summary>
        private string _comment1;
        private string _comment2;
        #endregion

        #region Property
        /// <summary>
        /// 営業所名
        /// </summary>
        public string OrganizationName
        {
            // Office name as given; null is accepted and replaces the empty default.
            get { return _organizationName; }
            set { _organizationName = value; }
        }
        /// <summary>
        /// 代行屋名
        /// </summary>
        public string AgentName
        {
            // Agent name, stored without trimming or checks.
            get { return _agentName; }
            set { _agentName = value; }
        }
        /// <summary>
        /// 責任者１
        /// </summary>
        public string Guide1Name
        {
            get { return _guide1Name; }
            set { _guide1Name = value; }
        }
        /// <summary>
        /// 責任者２
        /// </summary>
        public string Guide2Name
        {
            get { return _guide2Name; }
            set { _guide2Name = value; }
        }
        /// <summary>
        /// 出勤場所
        /// </summary>
        public string DispatchPlaceName
        {
            // Dispatch place and dispatch time are separate strings; the time is not parsed, so
            // any text format is kept as written.
            get { return _dispatchPlaceName; }
            set { _dispatchPlaceName = value; }
        }
        /// <summary>
        /// 出勤時間
        /// </summary>
        public string DispatchTime
        {
            get { return _dispatchTime; }
            set { _dispatchTime = value; }
        }
        /// <summary>
        /// 人員
        /// </summary>
        public string PassengerCount
        {
            // PassengerCount returns exactly what was set, for example "3" or "3 persons".
            get { return _passengerCount; }
            set { _passengerCount = value; }
        }

        /// <summary>
        /// 燃料給油 総タイトル
        /// </summary>
        public string FuelSupplyMainTitle
        {
            // The four block headings are plain stored text and can be set in any order.
            get { return _fuelSupplyMainTitle; }
            set { _fuelSupplyMainTitle = value; }
        }
        /// <summary>
        /// オイル補充 総タイトル
        /// </summary>
        public string OilSupplyMainTitle
        {
            get { return _oilSupplyMainTitle; }
            set { _oilSupplyMainTitle = value; }
        }
        /// <summary>
        /// ETC利用 総タイトル
        /// </summary>
        public string ETCMainTitle
        {
            // ETCMainTitle is a block heading like the others; no ETC item fields sit beside it in
            // this class.
            get { return _ETCMainTitle; }
            set { _ETCMainTitle = value; }
        }
        /// <summary>
        /// その他　総タイトル
        /// </summary>
        public string OtherMainTitle
        {
            get { return _otherMainTitle; }
            set { _otherMainTitle = value; }
        }

        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle1
        {
            // Fuel title slots 1 to 9 follow the same get and set pattern, each tied to one field.
            get { return _fuelSupplyTitle1; }
            set { _fuelSupplyTitle1 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle2
        {
            get { return _fuelSupplyTitle2; }
            set { _fuelSupplyTitle2 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle3
        {
            get { return _fuelSupplyTitle3; }
            set { _fuelSupplyTitle3 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle4
        {
            get { return _fuelSupplyTitle4; }
            set { _fuelSupplyTitle4 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle5
        {
            get { return _fuelSupplyTitle5; }
            set { _fuelSupplyTitle5 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle6
        {
            get { return _fuelSupplyTitle6; }
            set { _fuelSupplyTitle6 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle7
        {
            get { return _fuelSupplyTitle7; }
            set { _fuelSupplyTitle7 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle8
        {
            get { return _fuelSupplyTitle8; }
            set { _fuelSupplyTitle8 = value; }
        }
        /// <summary>
        /// 燃料給油 タイトル
        /// </summary>
        public string FuelSupplyTitle9
        {
            get { return _fuelSupplyTitle9; }
            set { _fuelSupplyTitle9 = value; }
        }

        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply1
        {
            // Fuel value slot 1 pairs with FuelSupplyTitle1. Setting it changes neither the title
            // nor any total.
            get { return _fuelSupply1; }
            set { _fuelSupply1 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply2
        {
            get { return _fuelSupply2; }
            set { _fuelSupply2 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply3
        {
            get { return _fuelSupply3; }
            set { _fuelSupply3 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply4
        {
            get { return _fuelSupply4; }
            set { _fuelSupply4 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply5
        {
            get { return _fuelSupply5; }
            set { _fuelSupply5 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply6
        {
            get { return _fuelSupply6; }
            set { _fuelSupply6 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply7
        {
            get { return _fuelSupply7; }
            set { _fuelSupply7 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply8
        {
            get { return _fuelSupply8; }
            set { _fuelSupply8 = value; }
        }
        /// <summary>
        /// 燃料給油 内容
        /// </summary>
        public string FuelSupply9
        {
            // Last fuel value slot, paired with FuelSupplyTitle9.
            get { return _fuelSupply9; }
            set { _fuelSupply9 = value; }
        }
        /// <summary>
        /// 燃料給油 内容　総計
        /// </summary>
        public string FuelSupplyTotal9
        {
            // FuelSupplyTotal9 returns the stored text. If slots 1 and 2 hold "10" and "20", this
            // still reads whatever the caller set, not "30".
            get { return _fuelSupplyTotal9; }
            set { _fuelSupplyTotal9 = value; }
        }
        /// <summary>
        /// 燃料給油 内容　総計
        /// </summary>
        public string FuelSupplyTotal4
        {
            // FuelSupplyTotal4 is a second, independent total; setting it leaves FuelSupplyTotal9
            // unchanged.
            get { return _fuelSupplyTotal4; }
            set { _fuelSupplyTotal4 = value; }
        }

        /// <summary>
        /// オイル補充 タイトル
        /// </summary>
        public string OilSupplyTitle1
        {
            // Oil title slots 1 to 4, each paired by number with an OilSupply value.
            get { return _oilSupplyTitle1; }
            set { _oilSupplyTitle1 = value; }
        }
        /// <summary>
        /// オイル補充 タイトル
        /// </summary>
        public string OilSupplyTitle2
        {
            get { return _oilSupplyTitle2; }
            set { _oilSupplyTitle2 = value; }
        }
        /// <summary>
        /// オイル補充 タイトル
        /// </summary>
        public string OilSupplyTitle3
        {
            get { return _oilSupplyTitle3; }
            set { _oilSupplyTitle3 = value; }
        }
        /// <summary>
        /// オイル補充 タイトル
        /// </summary>
        public string OilSupplyTitle4
        {
            get { return _oilSupplyTitle4; }
            set { _oilSupplyTitle4 = value; }
        }

        /// <summary>
        /// オイル補充 内容
        /// </summary>
        public string OilSupply1
        {
            // Oil value slots, stored as text alongside their titles.
            get { return _oilSupply1; }
            set { _oilSupply1 = value; }
        }
        /// <summary>
        /// オイル補充 内容
        /// </summary>
        public string OilSupply2
        {
            get { return _oilSupply2; }
            set { _oilSupply2 = value; }
        }
        /// <summary>
        /// オイル補充 内容
        /// </summary>
        public string OilSupply3
        {
            get { return _oilSupply3; }
            set { _oilSupply3 = value; }
        }
        /// <summary>
        /// オイル補充 内容
        /// </summary>
        public string OilSupply4
        {
            get { return _oilSupply4; }
            set { _oilSupply4 = value; }
        }
        /// <summary>
        /// オイル補充 合計
        /// </summary>
        public string OilSupplyTotal
        {
            // OilSupplyTotal is stored as given and is not recomputed when an oil value changes.
            get { return _oilSupplyTotal; }
            set { _oilSupplyTotal = value; }
        }

        /// <summary>
        /// 有料道路等利用 タイトル
        /// </summary>
        public string MovementCostTitle1
        {
            // Movement cost title slots 1 to 4, paired by number with MovementCost values.
            get { return _movementCostTitle1; }
            set { _movementCostTitle1 = value; }
        }
        /// <summary>
        /// 有料道路等利用 タイトル
        /// </summary>
        public string MovementCostTitle2
        {
            get { return _movementCostTitle2; }
            set { _movementCostTitle2 = value; }
        }
        /// <summary>
        /// 有料道路等利用 タイトル
        /// </summary>
        public string MovementCostTitle3
        {
            get { return _movementCostTitle3; }
            set { _movementCostTitle3 = value; }
        }
        /// <summary>
        /// 有料道路等利用 タイトル
        /// </summary>
        public string MovementCostTitle4
        {
            get { return _movementCostTitle4; }
            set { _movementCostTitle4 = value; }
        }

        /// <summary>
        /// 有料道路等利用 内容
        /// </summary>
        public string MovementCost1
        {
            // Movement cost values, held as text so that currency marks or separators survive
            // unchanged.
            get { return _movementCost1; }
            set { _movementCost1 = value; }
        }
        /// <summary>
        /// 有料道路等利用 内容
        /// </summary>
        public string MovementCost2
        {
            get { return _movementCost2; }
            set { _movementCost2 = value; }
        }
        /// <summary>
        /// 有料道路等利用 内容
        /// </summary>
        public string MovementCost3
        {
            get { return _movementCost3; }
            set { _movementCost3 = value; }
        }
        /// <summary>
        /// 有料道路等利用 内容
        /// </summary>
        public string MovementCost4
        {
            get { return _movementCost4; }
            set { _movementCost4 = value; }
        }
        /// <summary>
        /// 有料道路等利用 合計
        /// </summary>
        public string MovementCostTotal
        {
            // MovementCostTotal is set by the caller; this class keeps no link between it and the
            // four values.
            get { return _movementCostTotal; }
            set { _movementCostTotal = value; }
        }

        /// <summary>
        /// その他（駐車）　タイトル
        /// </summary>
        public string OtherCostTitle1
        {
            // Other cost title slots 1 to 4, paired by number with OtherCost values.
            get { return _otherCostTitle1; }
            set { _otherCostTitle1 = value; }
        }
        /// <summary>
        /// その他（駐車）　タイトル
        /// </summary>
        public string OtherCostTitle2
        {
            get { return _otherCostTitle2; }
            set { _otherCostTitle2 = value; }
        }
        /// <summary>
        /// その他（駐車）　タイトル
        /// </summary>
        public string OtherCostTitle3
        {
            get { return _otherCostTitle3; }
            set { _otherCostTitle3 = value; }
        }
        /// <summary>
        /// その他（駐車）　タイトル
        /// </summary>
        public string OtherCostTitle4
        {
            get { return _otherCostTitle4; }
            set { _otherCostTitle4 = value; }
        }

        /// <summary>
        /// その他（駐車）　内容
        /// </summary>
        public string OtherCost1
        {
            // Other cost values, each stored as given, with no numeric check.
            get { return _otherCost1; }
            set { _otherCost1 = value; }
        }
        /// <summary>
        /// その他（駐車）　内容
        /// </summary>
        public string OtherCost2
        {
            get { return _otherCost2; }
            set { _otherCost2 = value; }
        }
        /// <summary>
        /// その他（駐車）　内容
        /// </summary>
        public string OtherCost3
        {
            get { return _otherCost3; }
            set { _otherCost3 = value; }
        }
        /// <summary>
        /// その他（駐車）　内容
        /// </summary>
        public string OtherCost4
        {
            get { return _otherCost4; }
            set { _otherCost4 = value; }
        }
        /// <summary>
        /// その他（駐車）合計
        /// </summary>
        public string OtherCostTotal
        {
            // OtherCostTotal is independent text, like the other block totals.
            get { return _otherCostTotal; }
            set { _otherCostTotal = value; }
        }

        /// <summary>
        /// コメント　１
        /// </summary>
        public string Comment1
        {
            // Comment1 and Comment2 are separate lines; writing one does not affect the other.
            get { return _comment1; }
            set { _comment1 = value; }
        }
        /// <summary>
        /// コメント　２
        /// </summary>
        public string Comment2
        {
            get { return _comment2; }
            set { _comment2 = value; }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicHeaderGroup2Model()
        {
            // Clears the identity and dispatch fields first.
            _organizationName = string.Empty;
            _agentName = string.Empty;
            _guide1Name = string.Empty;
            _guide2Name = string.Empty;
            _dispatchPlaceName = string.Empty;
            _dispatchTime = string.Empty;
            _passengerCount = string.Empty;

            // Clears fuel titles 1 to 8 and values 1 to 8, then FuelSupplyTotal9.
            _fuelSupplyTitle1 = string.Empty;
            _fuelSupplyTitle2 = string.Empty;
            _fuelSupplyTitle3 = string.Empty;
            _fuelSupplyTitle4 = string.Empty;
            _fuelSupplyTitle5 = string.Empty;
            _fuelSupplyTitle6 = string.Empty;
            _fuelSupplyTitle7 = string.Empty;
            _fuelSupplyTitle8 = string.Empty;
            _fuelSupply1 = string.Empty;
            _fuelSupply2 = string.Empty;
            _fuelSupply3 = string.Empty;
            _fuelSupply4 = string.Empty;
            _fuelSupply5 = string.Empty;
            _fuelSupply6 = string.Empty;
            _fuelSupply7 = string.Empty;
            _fuelSupply8 = string.Empty;
            _fuelSupplyTotal9 = string.Empty;

            // Clears the four oil titles, the four values and the total.
            _oilSupplyTitle1 = string.Empty;
            _oilSupplyTitle2 = string.Empty;
            _oilSupplyTitle3 = string.Empty;
            _oilSupplyTitle4 = string.Empty;
            _oilSupply1 = string.Empty;
            _oilSupply2 = string.Empty;
            _oilSupply3 = string.Empty;
            _oilSupply4 = string.Empty;
            _oilSupplyTotal = string.Empty;

            // Clears the movement cost titles, values and total.
            _movementCostTitle1 = string.Empty;
            _movementCostTitle2 = string.Empty;
            _movementCostTitle3 = string.Empty;
            _movementCostTitle4 = string.Empty;
            _movementCost1 = string.Empty;
            _movementCost2 = string.Empty;
            _movementCost3 = string.Empty;
            _movementCost4 = string.Empty;
            _movementCostTotal = string.Empty;

            // Clears the other cost titles, values and total.
            _otherCostTitle1 = string.Empty;
            _otherCostTitle2 = string.Empty;
            _otherCostTitle3 = string.Empty;
            _otherCostTitle4 = string.Empty;
            _otherCost1 = string.Empty;
            _otherCost2 = string.Empty;
            _otherCost3 = string.Empty;
            _otherCost4 = string.Empty;
            _otherCostTotal = string.Empty;

            // Finally clears both comment lines.
            _comment1 = string.Empty;
            _comment2 = string.Empty;
        }
    }
}
