using System.Runtime.InteropServices;

namespace RestoreDailyReportWLAN
{
    /// <summary>
    /// SDCライブラリクラス
    /// </summary>
    public class API_SdcRwDll
    {
        #region エラー

        /// <summary>
        ///    SDCライブラリ 正常終了
        /// </summary>
        public static int SDRW_OK = 0;

        /// <summary>
        ///    SDCライブラリ 未オープン
        /// </summary>
        public static int SDRW_ERR_UNOPEN = 1000;

        /// <summary>
        ///    SDCライブラリ 引数指定が不正
        /// </summary>
        public static int SDRW_ERR_PARAM = 1001;

        /// <summary>
        ///    SDCライブラリ 処理中、多重起動
        /// </summary>
        public static int SDRW_ERR_USE = 1002;

        /// <summary>
        ///    SDCライブラリ パケッ長不一致
        /// </summary>
        public static int SDRW_ERR_LENGTH = 1003;

        /// <summary>
        ///    SDCライブラリ 返送コード不一致
        /// </summary>
        public static int SDRW_ERR_HARD = 1004;

        /// <summary>
        ///    SDCライブラリ データフレーム番号不一致
        /// </summary>
        public static int SDRW_ERR_RSC = 1005;

        /// <summary>
        ///    SDCライブラリｼﾃﾞｨ 書込み失敗（ﾌｧｰﾑｳｪｱ）
        /// </summary>
        public static int SDRW_ERR_FIRMWRITE = 1006;

        /// <summary>
        ///    SDCライブラリ カード未検出
        /// </summary>
        public static int SDRW_ERR_CARDOUT = 1007;

        /// <summary>
        ///	SDCライブラリ SDC R/W対象外
        /// </summary>
        public static int SDRW_ERR_NONRW = 1008;

        /// <summary>
        ///  SDCライブラリ 送受信タイムアウト
        /// </summary>
        public static int SDRW_ERR_NONSTART = 1009;

        /// <summary>
        /// すでにカード挿入されている
        /// </summary>
        public static int SDRW_ERR_NONCARD = 1010;

        /// <summary>
        /// 		FLASH非搭載
        /// </summary>
        public static int SDRW_ERR_NONFLASH = 1011;

        /// <summary>
        /// カードの非使用ブロックなし
        /// </summary>
        public static int SDRW_ERR_NONBLOCK = 1012;

        /// <summary>
        /// 録音失敗
        /// </summary>
        public static int SDRW_ERR_VOICEWRITE = 1013;

        /// <summary>
        /// 録音時間満杯
        /// </summary>
        public static int SDRW_ERR_VOICEFULL = 1014;

        /// <summary>
        /// ファームのアドレスエラー
        /// </summary>
        public static int SDRW_ERR_ADDR = 1015;

        /// <summary>
        /// ファームのチェックサムエラー
        /// </summary>
        public static int SDRW_ERR_CHECKSUM = 1016;

        /// <summary>
        /// バッテリー充電中
        /// </summary>
        public static int SDRW_ERR_BATTCHARGE = 1017;

        /// <summary>
        /// すでにカードが選択されている
        /// </summary>
        public static int SDRW_ERR_SAMERW = 1018;

        /// <summary>
        /// フォーマットエラー(ファーム応答ＮＧ送信後の９C系フレーム異常)
        /// </summary>
        public static int SDRW_ERR_RESPONSEFORMAT = 1019;

        /// <summary>
        /// ファームのコマンドエラー
        /// </summary>
        public static int SDRW_ERR_CMD = 1020;

        /// <summary>
        /// カードの判定ができない
        /// </summary>
        public static int SDRW_ERR_UNKNOWCARD = 1021;

        /// <summary>
        /// カードなし／カード不正
        /// </summary>
        public static int SDRW_ERR_BADCARD = 1022;

        /// <summary>
        /// その他のファームエラー
        /// </summary>
        public static int SDRW_ERR_OTHER = 10000;

        /// <summary>
        /// ファームの読出し／書込みで EDCC既存ファイルを開けなかった時
        /// </summary>
        public static int SDRW_ERR_FILEOPEN = 1023;

        /// <summary>
        /// 3.処理対象のカードのフォーマットが不正な場合。 ファームのリード/ライトでＥＤＣＣ資材情報がない
        /// </summary>
        public static int SDRW_ERR_CARDDATA = 1024;

        /// <summary>
        /// 処理対象でない品種(外資材など)読み込み
        /// </summary>
        public static int SDRW_ERR_CADTYPE = 1025;

        /// <summary>
        /// 6.処理対象カードに対して、非使用ブロックなしの予定外エラー
        /// </summary>
        public static int SDRW_ERR_CADNONGBLOCK = 1026;

        /// <summary>
        /// 7.処理対象のカードのフォーマットバージョンが対象外
        /// </summary>
        public static int SDRW_ERR_CADVER = 1027;

        /// <summary>
        /// 受信エラー(レスポンス異常やタイムアウトなど)
        /// </summary>
        public static int SDRW_ERR_RECVDATA = 2000;

        /// <summary>
        /// 送信エラー(ポートエラーなど)
        /// </summary>
        public static int SDRW_ERR_SENDDATA = 2001;

        /// <summary>
        /// 未使用ブロック数が不足
        /// </summary>
        public static int SDRW_ERR_MANY_NGBLOCK = 2002;

        /// <summary>
        /// カード要求→応答終了で一枚のカードが処理対象外
        /// </summary>
        public static int SDRW_ERR_MULTICARD = 2003;

        /// <summary>
        /// 未使用ブロック不足
        /// </summary>
        public static int SDRW_ERR_NONGBLOCK = 2004;
        #endregion

        #region 反転パラメタ

        /// <summary>
        /// データなし
        /// </summary>
        public static int SDRW_DATA_NO = 3000;

        /// <summary>
        /// データあり
        /// </summary>
        public static int SDRW_DATA_YES = 3001;

        #endregion

        #region ファームエラー

        /// <summary>
        /// SDCライブラリ 正常終了
        /// </summary>
        public static int FIRM_OK = 0;

        /// <summary>
        /// SDCライブラリ ファームアドレスが不正
        /// </summary>
        public static int FIRM_ERR_ADDR = 1;

        /// <summary>
        /// SDCライブラリ ファームデータ長が不正
        /// </summary>
        public static int FIRM_ERR_LENGTH = 2;

        /// <summary>
        /// FLASHがない
        /// </summary>
        public static int FIRM_ERR_NONFLASH = 3;

        /// <summary>
        /// カードの非使用ブロックなし
        /// </summary>
        public static int FIRM_ERR_NONBLOCK = 4;

        /// <summary>
        /// 録音時間満杯
        /// </summary>
        public static int FIRM_ERR_VOICEFULL = 5;

        /// <summary>
        /// カードが挿入されていない。
        /// </summary>
        public static int FIRM_ERR_NONSTART_FIRM = 6;

        /// <summary>
        /// ファームの書込みに失敗
        /// </summary>
        public static int FIRM_ERR_FIRMWRITE = 7;

        /// <summary>
        /// カードが挿入されていない。
        /// </summary>
        public static int FIRM_ERR_CHECKSUM = 8;

        /// <summary>
        /// 音声の書込みに失敗
        /// </summary>
        public static int FIRM_ERR_NONSTART_VOICE = 9;

        /// <summary>
        /// すでにカード挿入されている
        /// </summary>
        public static int FIRM_ERR_VOICEWRITE = 10;

        /// <summary>
        /// すでにカードが選択されている
        /// </summary>
        public static int FIRM_ERR_NONCARD = 16;

        /// <summary>
        /// バッテリー充電中
        /// </summary>
        public static int FIRM_ERR_BATTCHARGE = 17;

        /// <summary>
        /// カードなし／カード不正
        /// </summary>
        public static int FIRM_ERR_BADCARD = 96;

        /// <summary>
        /// フォーマットエラー(ファーム応答ＮＧ送信後の９C系フレーム異常)
        /// </summary>
        public static int FIRM_ERR_CMD = 112;

        /// <summary>
        /// その他のファームエラー
        /// </summary>
        public static int FIRM_ERR_OTHER = 127;

        #endregion

        #region フレーム区分

        /// <summary>
        /// レスポンス
        /// </summary>
        public static int FIRM_FRAME_NORMAL = 128;

        /// <summary>
        /// 未使用ブロック数が不足
        /// </summary>
        public static int FIRM_FRAME_CARDOUT = 153; //0x99;

        #endregion

        #region SDCライブラリを使用した実際の処理

        /// <summary>
        /// ドライブオープン処理 SdcRwDll.dllのSdRwOpen関数
        /// </summary>
        /// <returns>SDCライブラリ 戻り値</returns>
        [DllImport("sdc_rw.dll")]
        public static extern uint SdRwOpen();

        /// <summary>
        /// ドライブオープン処理 SdcRwDll.dllのSdRwClose関数
        /// </summary>
        /// <returns>SDCライブラリ 戻り値</returns>
        [DllImport("sdc_rw.dll")]
        public static extern uint SdRwClose();

        /// <summary>
        /// SDカード選択処理 SdcRwDll.dllのSdRwChgCard関数
        /// </summary>
        /// <param name="sdCardPath">SDパス</param>
        /// <returns>SDCライブラリ 戻り値</returns>
        [DllImport("sdc_rw.dll")]
        public static extern uint SdRwChgCard(string sdCardPath);

        /// <summary>
        /// カード検査 SdcRwDll.dllのSdRwGetCads関数
        /// </summary>
        /// <param name="lpszBuffer">検査結果</param>
        /// <param name="bufLen">受信バッファのサイズ</param>
        /// <returns>SDCライブラリ 戻り値</returns>
        [DllImport("sdc_rw.dll")]
        public static extern uint SdRwGetCads(byte[] lpszBuffer, uint bufLen);

        /// <summary>
        /// カードからのデータ読み込み SdcRwDll.dllのSdRwReadData関数
        /// </summary>
        /// <param name="startAddress">読込先頭のアドレス</param>
        /// <param name="fileInfoData">読込先の配列（対応無し）</param>
        /// <param name="readSize">読込先配列のサイズ</param>
        /// <returns>SDCライブラリ 戻り値</returns>
        [DllImport("sdc_rw.dll")]
        public static extern uint SdRwReadData(long startAddress, byte[] fileInfoData, uint readSize);

        /// <summary>
        /// カードからのデータ書込み SdcRwDll.dllのSdRwWriteData関数
        /// </summary>
        /// <param name="startAddress">書込先頭のアドレス</param>
        /// <param name="fileInfoData">書込む配列</param>
        /// <param name="readSize">読込先配列のサイズ</param>
        /// <returns>SDCライブラリ 戻り値</returns>
        [DllImport("sdc_rw.dll")]
        public static extern uint SdRwWriteData(long startAddress, byte[] fileInfoData, uint readSize);

        /// <summary>
        /// 指定されたバイト数をヒープからメモリブロックを割り当てます。kernel32.dllのGlobalAlloc関数
        /// </summary>
        /// <param name="wFlags">割り当て属性</param>
        /// <param name="dwBytes">割り当てるバイト数</param>
        /// <returns>割り当てたメモリのハンドル</returns>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern uint GlobalAlloc(int wFlags, int dwBytes);

        #endregion
    }
}
