namespace CyneRo.GeneralReport
{
	/// <summary>
	/// ドライバー統計報告書帳票出力用モデルクラス
	/// </summary>
	/// <remarks>
	/// DataAccessからBusinessLayerへ返される用
	/// </remarks>
	public class DriverStaticticsPrintTotalDataModel
	{
		// ---------------------------------------
		// プロパティ
		// ---------------------------------------
		/// <summary>
		/// 総数
		/// </summary>
		public long TotalCount { get; set; }

		/// <summary>
		/// 乗務員コード
		/// </summary>
		public string DriverCode { get; set; }

		/// <summary>
		/// 乗務員名
		/// </summary>
		public string DriverName { get; set; }

		/// <summary>
		/// 運転日数
		/// </summary>
		public long MovementDays { get; set; }

		/// <summary>
		/// 予定ポイント下限
		/// </summary>
		public long PointScore_S { get; set; }

		/// <summary>
		/// 予定ポイント上限
		/// </summary>
		public long PointScore_E { get; set; }

		/// <summary>
		/// 予定ポイント実施率
		/// </summary>
		public long PointScore_Pcnt { get; set; }
		
		/// <summary>
		/// 配送Ｎｏ
		/// </summary>
		public long Data001 { get; set; }

		/// <summary>
		/// 実車ｋｍ
		/// </summary>
		public long Data002 { get; set; }

		/// <summary>
		/// 空車ｋｍ
		/// </summary>
		public long Data003 { get; set; }

		/// <summary>
		/// 走行ｋｍ
		/// </summary>
		public long Data004 { get; set; }

		/// <summary>
		/// A1距離
		/// </summary>
		public long Data005 { get; set; }

		/// <summary>
		/// A1時間
		/// </summary>
		public long Data006 { get; set; }

		/// <summary>
		/// A1時間
		/// </summary>
		public long Data006_X { get; set; }

		/// <summary>
		/// A3距離
		/// </summary>
		public long Data007 { get; set; }

		/// <summary>
		/// A3時間
		/// </summary>
		public long Data008 { get; set; }

		/// <summary>
		/// A5距離
		/// </summary>
		public long Data009 { get; set; }

		/// <summary>
		/// A5時間
		/// </summary>
		public long Data010 { get; set; }

		/// <summary>
		/// A7距離
		/// </summary>
		public long Data011 { get; set; }

		/// <summary>
		/// A7時間
		/// </summary>
		public long Data012 { get; set; }

		/// <summary>
		/// This is the only text-typed member among the numbered figures. The constructor does not
		/// set it, so it starts as null.
		/// </summary>
		public string Data013 { get; set; }

		/// <summary>
		/// Ａ９距離
		/// </summary>
		public long Data014 { get; set; }

		/// <summary>
		///  Ａ９時間
		/// </summary>
		public long Data015 { get; set; }

		/// <summary>
		///  Ａ９時間(Ａ１を含める)
		/// </summary>
		public long Data015_X { get; set; }

		/// <summary>
		/// Ａ１１距離
		/// </summary>
		public long Data016 { get; set; }

		/// <summary>
		/// Ａ１１時間
		/// </summary>
		public long Data017 { get; set; }

		/// <summary>
		/// A13距離
		/// </summary>
		public long Data018 { get; set; }

		/// <summary>
		/// A13時間
		/// </summary>
		public long Data019 { get; set; }

		/// <summary>
		/// A15時間
		/// </summary>
		public long Data020 { get; set; }

		/// <summary>
		/// A16時間
		/// </summary>
		public long Data021 { get; set; }

		/// <summary>
		/// Ａ（実差）
		/// </summary>
		public long Data022 { get; set; }

		/// <summary>
		/// Ａ（空車）
		/// </summary>
		public long Data023 { get; set; }

		/// <summary>
		/// 稼働率
		/// </summary>
		public long Data024 { get; set; }

		/// <summary>
		/// 拘束時間
		/// </summary>
		public long Data025 { get; set; }

		/// <summary>
		/// 休息時間
		/// </summary>
		public long Data026 { get; set; }

		/// <summary>
		/// 運転時間(Ａ１５を含める)
		/// </summary>
		public long Data027 { get; set; }

		/// <summary>
		/// 実差回数
		/// </summary>
		public long Data028 { get; set; }

		/// <summary>
		/// 休憩時間
		/// </summary>
		public long Data029 { get; set; }

		/// <summary>
		/// 運転機関
		/// </summary>
		public long Data030 { get; set; }

		/// <summary>
		/// 運転時間
		/// </summary>
		public long Data031 { get; set; }

		/// <summary>
		/// 一回連続（最高）
		/// </summary>
		public long Data032 { get; set; }

		/// <summary>
		/// 連続運転Ｈ
		/// </summary>
		public long Data033 { get; set; }

		/// <summary>
		/// 連続運転Ｍ
		/// </summary>
		public long Data034 { get; set; }

		/// <summary>
		/// 集荷回数
		/// </summary>
		public long Data035 { get; set; }

		/// <summary>
		/// 集荷個数（Ｂ/Ｈ）
		/// </summary>
		public long Data036 { get; set; }

		/// <summary>
		/// 集荷個数（手）
		/// </summary>
		public long Data037 { get; set; }

		/// <summary>
		/// 配送回数
		/// </summary>
		public long Data038 { get; set; }

		/// <summary>
		/// 配送個数（Ｂ/Ｈ）
		/// </summary>
		public long Data039 { get; set; }

		/// <summary>
		/// 配送個数（手）
		/// </summary>
		public long Data040 { get; set; }

		/// <summary>
		/// 搬出数
		/// </summary>
		public long Data041 { get; set; }

		/// <summary>
		/// 実差ｋｍ（深夜）
		/// </summary>
		public long DataA590 { get; set; }

		/// <summary>
		/// 高速ｋｍ
		/// </summary>
		public long DataA5A0 { get; set; }

		/// <summary>
		/// 高速ｋｍ（深夜）
		/// </summary>
		public long DataA5B0 { get; set; }

		/// <summary>
		/// 搭乗員
		/// </summary>
		public long Passengers { get; set; }

		/// <summary>
		/// <para>所掌支社コード</para>
		/// </summary>
		public string BranchCode { get; set; }

		/// <summary>
		/// <para>所掌支社名</para>
		/// </summary>
		public string BranchName { get; set; }

		/// <summary>
		/// <para>車番</para>
		/// </summary>
		public string CarCode { get; set; }

		/// <summary>
		/// <para>車番支社名</para>
		/// </summary>
		public string CarBranchName { get; set; }

		/// <summary>
		/// <para>車名</para>
		/// </summary>
		public string CarName { get; set; }

		/// <summary>
		/// <para>行数</para>
		/// </summary>
		public long Index { get; set; }

		/// <summary>
		/// <para>隠しコードフラグ</para>
		/// </summary>
		public bool Hide { get; set; }

		// ---------------------------------------
		// コンストラクタ
		// ---------------------------------------
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DriverStaticticsPrintTotalDataModel()
		{
			// DriverCode and DriverName start empty. CarCode, CarBranchName, CarName and Data013
			// are not set, so they start as null. Every long figure, including TotalCount and
			// Index, starts at 0.
			DriverCode = string.Empty;

			DriverName = string.Empty;
			// BranchCode starts as the text "0" rather than empty, so a model with no branch
			// assigned carries "0" as its code.
			BranchCode = "0";

			BranchName = string.Empty;
			// Rows start visible. This matches the bool default, but it is written out explicitly.
			Hide = false;
		}
	}
}
