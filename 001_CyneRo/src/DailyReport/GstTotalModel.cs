/*
 * Holds a driving-record summary for one driver and vehicle as strings only, including times,
 * distances and percentages. InitGstTotalModel creates an instance and fills it through
 * InitTotalInfor, which sets most fields to "0" and the branch name to an empty string. That
 * initialisation does not set lWaitTime, lTotalTime or lTotalKm, so they stay null until a caller
 * assigns them.
 */
using System.Collections.Generic;
using CalmeVio;
using Mamt;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// [F06]デジタル運行記録確認書Model
    /// </summary>
    public class GstTotalModel
    {
        /// <summary>
        /// Use this factory rather than the constructor when the "0" defaults are needed, because a
        /// plain new instance has every property null.
        /// </summary>
        public static GstTotalModel InitGstTotalModel()
        {
            GstTotalModel gstTotalModel = new GstTotalModel();
            // The initialisation works on the passed instance in place, so the returned object is
            // the same one that was just filled.
            InitTotalInfor(gstTotalModel);
            return gstTotalModel;
        }
        /// <summary>
        /// Text fields such as the driver, fellow and car names also get "0" rather than empty, so
        /// an uninitialised summary shows 0 for them; only szBranchName1 gets string.Empty.
        /// </summary>
        private static void InitTotalInfor(GstTotalModel GstTotalModel)
        {
            GstTotalModel.dAllStartTime = "0";  // 全稼動開始(00)日時
            GstTotalModel.dAllEndTime = "0";  // 全稼動終了日時
            GstTotalModel.lDriverCode = "0";  // 乗務員コード
            GstTotalModel.szDriverName = "0";  // 乗務員氏名
            GstTotalModel.lDriverSectionCode = "0";  // 乗務員セクションコード
            GstTotalModel.lDriverGroupCode = "0";  // 乗務員グループコード
            GstTotalModel.lBranchCode = "0";  // 配属営業所コード
            GstTotalModel.szBranchName1 = string.Empty;  // 営業所名1
            GstTotalModel.lFellowCode = "0";  // 機関コード
            GstTotalModel.szFellowName = "0";  // 機関名
            GstTotalModel.lCarCode = "0";  // 車番コード
            GstTotalModel.szCarName = "0";  // 車番名
            GstTotalModel.dStartTime = "0";  // 稼動開始日時
            GstTotalModel.dEndTime = "0";  // 稼動終了日時
            GstTotalModel.dStartTime00 = "0";  // データ上の総稼動開始日時
            GstTotalModel.dEndTime00 = "0";  // データ上の総稼動終了日時
            GstTotalModel.doDistanceST = "0";  // 位置情報距離積算開始値
            GstTotalModel.doDistanceED = "0";  // 位置情報距離積算終了値
            GstTotalModel.lDrivingTime = "0";  // 運転時間
            GstTotalModel.lDrivingKm = "0";  // 総走行距離
            GstTotalModel.lUtilization = "0";  // 有効率[%](運転時間/拘束時間)
            GstTotalModel.lJsyaTime = "0";  // 自車通行時間
            GstTotalModel.lJsyaTime2 = "0";  // 自車国道外通行時間
            GstTotalModel.lJsyaKm = "0";  // 自車走行距離
            GstTotalModel.lKsyaTime = "0";  // 他車通行時間
            GstTotalModel.lKsyaTime2 = "0";  // 他車国道外通行時間
            GstTotalModel.lKsyaKm = "0";  // 他車走行距離
            GstTotalModel.lRestTime = "0";  // 休息時間
            GstTotalModel.lLeposeTime = "0";  // 中断時間
            GstTotalModel.lWorkTime = "0"; // 取扱時間
            GstTotalModel.lLst1TimeJi = "0"; //[1]上限超過時間（自）
            GstTotalModel.lLst1TimeKu = "0"; //[1]上限超過時間（他）
            GstTotalModel.lLst2TimeJi = "0"; //[2]最大拘束時間延長分（自）
            GstTotalModel.lLst2TimeKu = "0"; //[2]最大拘束時間延長分（他）
            GstTotalModel.lHwayTimeJi = "0"; //1運転時間4時間超過違反累計（自）
            GstTotalModel.lHwayTimeKu = "0"; //1運転時間4時間超過違反累計（他）
            GstTotalModel.lMhwayTimeJi = "0"; //1一年間最大拘束時間超過累計（自）
            GstTotalModel.lMhwayTimeKu = "0"; //1一年間最大拘束時間超過累計（他）
            // The opening and closing times are also reset to "0", but lWaitTime, which follows
            // them in the property list, is not.
            GstTotalModel.dOpeningTime = "0";//出庫時刻
            GstTotalModel.dCloseTime = "0";//帰庫時刻
        }
    
    /// <summary>
    /// All properties are strings, so the numeric defaults above are the text "0", and any
    /// arithmetic on these values needs parsing first.
    /// </summary>
    public string dAllStartTime { get; set; }  // 全稼動開始(00)日時
    public string dAllEndTime { get; set; }  // 全稼動終了日時
    public string lDriverCode { get; set; }  // 乗務員コード
    public string szDriverName { get; set; }  // 乗務員氏名
    public string lDriverSectionCode { get; set; }  // 乗務員セクションコード
    public string lDriverGroupCode { get; set; }  // 乗務員グループコード
    public string lBranchCode { get; set; }  // 配属営業所コード
    public string szBranchName1 { get; set; }  // 営業所名1
    public string lFellowCode { get; set; }  // 機関コード
    public string szFellowName { get; set; }  // 機関名
    public string lCarCode { get; set; }  // 車番コード
    public string szCarName { get; set; }  // 車番名
    public string dStartTime { get; set; }  // 稼動開始日時
    public string dEndTime { get; set; }  // 稼動終了日時
    public string dStartTime00 { get; set; }  // データ上の総稼動開始日時
    public string dEndTime00 { get; set; }  // データ上の総稼動終了日時
    public string doDistanceST { get; set; }  // 位置情報距離積算開始値
    public string doDistanceED { get; set; }  // 位置情報距離積算終了値
    public string lDrivingTime { get; set; }  // 運転時間
    public string lDrivingKm { get; set; }  // 総走行距離
    public string lUtilization { get; set; }  // 有効率[%](運転時間/拘束時間)
    public string lJsyaTime { get; set; }  // 自車通行時間
    public string lJsyaTime2 { get; set; }  // 自車国道外通行時間
    public string lJsyaKm { get; set; }  // 自車走行距離
    public string lKsyaTime { get; set; }  // 他車通行時間
    public string lKsyaTime2 { get; set; }  // 他車国道外通行時間
    public string lKsyaKm { get; set; }  // 他車走行距離
    public string lRestTime { get; set; }  // 休息時間
    public string lLeposeTime { get; set; }  // 中断時間
    public string lWorkTime { get; set; } // 取扱時間
    public string lLst1TimeJi { get; set; } //[1]上限超過時間（自）
    public string lLst1TimeKu { get; set; } //[1]上限超過時間（他）
    public string lLst2TimeJi { get; set; } //[2]最大拘束時間延長分（自）
    public string lLst2TimeKu { get; set; } //[2]最大拘束時間延長分（他）
    public string lHwayTimeJi { get; set; } //1運転時間4時間超過違反累計（自）
    public string lHwayTimeKu { get; set; } //1運転時間4時間超過違反累計（他）
    public string lMhwayTimeJi { get; set; } //1一年間最大拘束時間超過累計（自）
    public string lMhwayTimeKu { get; set; } //1一年間最大拘束時間超過累計（他）
    public string dOpeningTime { get; set; }//出庫時刻
    public string dCloseTime { get; set; }//帰庫時刻
    /// <summary>
    /// InitTotalInfor does not set this property, so it is null after InitGstTotalModel.
    /// </summary>
    public string lWaitTime { get; set; }//待機時間

    //for Maximum constraint times
    public List<string> lTotalTime { get; set; }
    /// <summary>
    /// This class never creates either list, so code that adds to lTotalTime or lTotalKm must first
    /// assign a List, or it throws NullReferenceException.
    /// </summary>
    public List<string> lTotalKm { get; set; }
    }
}
