/*
 * Wraps one worksheet record for a grid row and flags it abnormal based on the card data in data1.
 * The copying constructor clones the record field by field into a new worksheet and then runs
 * isAbnormalData, which also stores the code it extracted in CardData1. The parameterless
 * constructor starts with an empty worksheet and a normal flag. IsAbNormal can be overwritten
 * afterwards, so it reflects the check only until a caller sets it.
 */
using System;
using CalmeVio;
namespace CyneRo.DailyReport
{
    public class CardActionBusinessModel
    {
        /// <summary>
        /// Check unnormal data in grid
        /// </summary>
        private bool _isAbNormal;

        /// <summary>
        /// カード処理 Object
        /// </summary>
        private worksheet _cardActionData;

        /// <summary>
        /// カードデータ１から取得した値
        /// </summary>
        private string _cardData1;

        public bool IsAbNormal
        {
            get { return _isAbNormal; }
            set { _isAbNormal = value; }
        }

        public worksheet CardActionData
        {
            get { return _cardActionData; }
            set { _cardActionData = value; }
        }

        public string CardData1
        {
            get { return _cardData1; }
            set { _cardData1 = value; }
        }

        /// <summary>
        /// CardData1 stays null here because no check has run.
        /// </summary>
        public CardActionBusinessModel()
        {            
            _isAbNormal = false;           
            _cardActionData = new worksheet();            
        }

        /// <summary>
        /// Fills a fresh worksheet rather than keeping the passed one, so later edits through
        /// CardActionData do not touch the source object; the abnormal check runs last, after all
        /// fields are copied.
        /// </summary>
        public CardActionBusinessModel(worksheet work)
        {
            _cardActionData = new worksheet();
            _cardActionData.record_id = work.record_id;
            _cardActionData.db_id = work.db_id;
            _cardActionData.delivery_number = work.delivery_number;
            _cardActionData.movement_number = work.movement_number;
            _cardActionData.car_code = work.car_code;
            _cardActionData.record_kind = work.record_kind;
            _cardActionData.record_property = work.record_property;
            _cardActionData.record_name = work.record_name;
            _cardActionData.date_t = work.date_t;
            _cardActionData.distance = work.distance;
            _cardActionData.latitude = work.latitude;
            _cardActionData.longitude = work.longitude;
            _cardActionData.place_name = work.place_name;
            _cardActionData.positioning_info = work.positioning_info;
            _cardActionData.DOP_value = work.DOP_value;
            _cardActionData.road = work.road;
            _cardActionData.loading_info = work.loading_info;
            _cardActionData.speed = work.speed;
            _cardActionData.data1 = work.data1;
            _cardActionData.data2 = work.data2;
            _cardActionData.data3 = work.data3;
            _cardActionData.data4 = work.data4;
            _cardActionData.data5 = work.data5;
            _cardActionData.data6 = work.data6;
            _isAbNormal = isAbnormalData(work);           
        }

        private bool isAbnormalData(worksheet work)
        {
            bool isResult = false;            
            // データ１属性が登録されてます
            if (!string.IsNullOrEmpty(work.data1))
            {
                // record_kind is upper-cased so the codes below match in any letter case; it must
                // not be null once data1 has text, since ToUpper is called on it.
                string recordKind = work.record_kind.ToUpper();
                string data1Value = work.data1.Trim();
                // Both extraction branches index back six characters from the end, so shorter data
                // is treated as normal and CardData1 is left unchanged.
                if (data1Value.Length >= 6)
                {
                    // (１）レコード属性が「再開」の場合
                    if (recordKind == "F188" || recordKind == "F189")
                    {
                        // Takes the two characters starting six from the end: for "12030045"
                        // (length 8), Substring(2, 2) gives "03", which counts as normal; any
                        // other pair is abnormal.
                        _cardData1 = data1Value.Substring(data1Value.Length - 6, 2);

                        if (_cardData1 != "03")
                        {
                            isResult = true;
                        }
                        else
                        {
                            isResult = false;
                        }
                    }
                    else if (recordKind == "F195")
                    {
                        // Joins the pair six from the end with the last two characters: "12001234"
                        // gives "00" + "34" = "0034", which is abnormal, while "12000000" gives
                        // "0000", which is normal.
                        _cardData1 = data1Value.Substring(data1Value.Length - 6, 2)
                            + data1Value.Substring(data1Value.Length - 2, 2);

                        if (_cardData1 != "0000")
                        {
                            isResult = true;
                        }
                        else
                        {
                            isResult = false;
                        }
                    }
                    else
                    {
                        // Other record kinds are never flagged and leave CardData1 unchanged.
                        isResult = false;
                    }                
                }
                else
                {
                    isResult = false;
                }                 
                
            }                        
            // return result
            return isResult;
        }
    }
}
