namespace CyneRo.DailyReport
{
    /// <summary>
    /// 経費情報を保持するクラス
    /// </summary>
    public class KeihiMasterBusinessModel
    {
        /// <summary>
        /// 区分コード
        /// </summary>
        public string KbCode { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：表示SNAME
        /// </summary>
        public string SName { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：表示SCODE
        /// </summary>
        public long SCode { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：明細情報１
        /// </summary>
        public string Disp1 { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：明細情報２
        /// </summary>
        public string Disp2 { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：明細情報３
        /// </summary>
        public string Disp3 { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：数値タイプ１
        /// </summary>
        public long Num1 { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：数値タイプ２　経率経費は100など
        /// </summary>
        public long Num2 { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：数値タイプ３　運転分析経費名寄等
        /// </summary>
        public long Num3 { get; set; }

        /// <summary>
        /// ＳＥＩＫＯＨＤ：明細種類　運転分析経費名寄等
        /// </summary>
        public string HederKind { get; set; }

    }
}
