using CalmeVio;
using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 日報コメントモデル
    /// </summary>
    public class TbCommentModel
    {
        /// <summary>
        /// データセット番号
        /// </summary>
        public int db_id { get; set; }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string driver_code { get; set; }

        /// <summary>
        /// 車輌コード
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// 開始日時
        /// </summary>
        public DateTime? start_time { get; set; }

        /// <summary>
        /// 終了日時
        /// </summary>
        public DateTime? end_time { get; set; }

        /// <summary>
        /// 反映コメント
        /// </summary>
        public string reflect_comment { get; set; }

        /// <summary>
        /// 確認ポイントコメント
        /// </summary>
        public string view_comment { get; set; }

        /// <summary>
        /// ユーザー予備1
        /// </summary>
        public string user1 { get; set; }

        /// <summary>
        /// ユーザー予備2
        /// </summary>
        public string user2 { get; set; }

        /// <summary>
        /// ユーザー予備3
        /// </summary>
        public string user3 { get; set; }

        /// <summary>
        /// ユーザー予備4
        /// </summary>
        public string user4 { get; set; }

        /// <summary>
        /// ユーザー予備5
        /// </summary>
        public string user5 { get; set; }

        /// <summary>
        /// ユーザー予備6
        /// </summary>
        public string user6 { get; set; }

        /// <summary>
        /// ユーザー予備7
        /// </summary>
        public string user7 { get; set; }

        /// <summary>
        /// ユーザー予備8
        /// </summary>
        public string user8 { get; set; }

        /// <summary>
        /// ユーザー予備9
        /// </summary>
        public string user9 { get; set; }

        /// <summary>
        /// ユーザー予備10
        /// </summary>
        public string user10 { get; set; }

        /// <summary>
        /// ユーザー予備11
        /// </summary>
        public string user11 { get; set; }

        /// <summary>
        /// ユーザー予備12
        /// </summary>
        public string user12 { get; set; }

        /// <summary>
        /// ユーザー予備13
        /// </summary>
        public string user13 { get; set; }

        /// <summary>
        /// ユーザー予備14
        /// </summary>
        public string user14 { get; set; }

        /// <summary>
        /// ユーザー予備15
        /// </summary>
        public string user15 { get; set; }

        /// <summary>
        /// ユーザー予備16
        /// </summary>
        public string user16 { get; set; }

        /// <summary>
        /// 適用範囲1
        /// </summary>
        public int apl1 { get; set; }

        /// <summary>
        /// 適用範囲2
        /// </summary>
        public int apl2 { get; set; }

        /// <summary>
        /// 適用範囲3
        /// </summary>
        public int apl3 { get; set; }

        /// <summary>
        /// 適用範囲4
        /// </summary>
        public int apl4 { get; set; }

        /// <summary>
        /// 適用範囲5
        /// </summary>
        public int apl5 { get; set; }

        /// <summary>
        /// 適用範囲6
        /// </summary>
        public int apl6 { get; set; }

        /// <summary>
        /// 適用範囲7
        /// </summary>
        public int apl7 { get; set; }

        /// <summary>
        /// 適用範囲8
        /// </summary>
        public int apl8 { get; set; }

        /// <summary>
        /// 適用範囲9
        /// </summary>
        public int apl9 { get; set; }

        /// <summary>
        /// 適用範囲10
        /// </summary>
        public int apl10 { get; set; }

        /// <summary>
        /// 適用範囲11
        /// </summary>
        public int apl11 { get; set; }

        /// <summary>
        /// 適用範囲12
        /// </summary>
        public int apl12 { get; set; }

        /// <summary>
        /// 適用範囲13
        /// </summary>
        public int apl13 { get; set; }

        /// <summary>
        /// 適用範囲14
        /// </summary>
        public int apl14 { get; set; }

        /// <summary>
        /// 適用範囲15
        /// </summary>
        public int apl15 { get; set; }

        /// <summary>
        /// 適用範囲16
        /// </summary>
        public int apl16 { get; set; }

        /// <summary>
        /// DBのレコードから 本モデルのプロパティに値をセットする
        /// </summary>
        /// <param name="tbComment">日報コメントテーブルのEntity Inboundデータ</param>
        public void GetPropertiesFromEntity(tb_comment tbComment)
        {
            //propertyにDB値セットする
            //データセット
            this.db_id = tbComment.db_id;

            //ドライバーコード
            this.driver_code = tbComment.driver_code;

            //車両コード
            this.car_code = tbComment.car_code;

            //開始時間
            this.start_time = tbComment.start_time;

            //終了時間
            this.end_time = tbComment.end_time;

            //反映コメント
            this.reflect_comment = tbComment.reflect_comment;

            //確認ポイントコメント
            this.view_comment = tbComment.view_comment;

            //ユーザー予備1
            this.user1 = tbComment.user1;

            //ユーザー予備2
            this.user2 = tbComment.user2;

            //ユーザー予備3
            this.user3 = tbComment.user3;

            //ユーザー予備4
            this.user4 = tbComment.user4;

            //ユーザー予備5
            this.user5 = tbComment.user5;

            //ユーザー予備6
            this.user6 = tbComment.user6;

            //ユーザー予備7
            this.user7 = tbComment.user7;

            //ユーザー予備8
            this.user8 = tbComment.user8;

            //ユーザー予備9
            this.user9 = tbComment.user9;

            //ユーザー予備10
            this.user10 = tbComment.user10;

            //ユーザー予備11
            this.user11 = tbComment.user11;

            //ユーザー予備12
            this.user12 = tbComment.user12;

            //ユーザー予備13
            this.user13 = tbComment.user13;

            //ユーザー予備14
            this.user14 = tbComment.user14;

            //ユーザー予備15
            this.user15 = tbComment.user15;

            //ユーザー予備16
            this.user16 = tbComment.user16;

            //適用範囲1
            this.apl1 = tbComment.apl1;

            //適用範囲2
            this.apl2 = tbComment.apl2;

            //適用範囲3
            this.apl3 = tbComment.apl3;

            //適用範囲4
            this.apl4 = tbComment.apl4;

            //適用範囲5
            this.apl5 = tbComment.apl5;

            //適用範囲6
            this.apl6 = tbComment.apl6;

            //適用範囲7
            this.apl7 = tbComment.apl7;

            //適用範囲8
            this.apl8 = tbComment.apl8;

            //適用範囲9
            this.apl9 = tbComment.apl9;

            //適用範囲10
            this.apl10 = tbComment.apl10;

            //適用範囲11
            this.apl11 = tbComment.apl11;

            //適用範囲12
            this.apl12 = tbComment.apl12;

            //適用範囲13
            this.apl13 = tbComment.apl13;

            //適用範囲14
            this.apl14 = tbComment.apl14;

            //適用範囲15
            this.apl15 = tbComment.apl15;

            //適用範囲16
            this.apl16 = tbComment.apl16;
        }
    }
}
