namespace MelsaTra.Constants
{
    /// <summary>
    /// バイナリビットの計算方法
    /// </summary>
    public enum BinaryPropertyType
    {
        /// <summary>
        /// 整数
        /// </summary>
        Int,
        /// <summary>
        /// 文字
        /// </summary>
        Char,
        /// <summary>
        /// BCD
        /// </summary>
        BCD,
        /// <summary>
        /// BCD31
        /// </summary>
        BCD31,
        /// <summary>
        /// 16進数
        /// </summary>
        Hex,
        /// <summary>
        /// byte
        /// </summary>
        Byte,
        /// <summary>
        /// 緯度経度
        /// </summary>
        LatLong,
        /// <summary>
        /// バイナリ
        /// </summary>
        Binary,
        /// <summary>
        /// 数値 (written as Int)
        /// </summary>
        HEX,
        /// <summary>
        /// 数値 (written as Int)
        /// </summary>
        HexNumeric,
        /// <summary>
        /// 数値 (written as Int)
        /// </summary>
        Decimal,
        /// <summary>
        /// ファイルコード (written as Int)
        /// </summary>
        CIIT,
        /// <summary>
        /// 文字 Shift-JIS (written as Char)
        /// </summary>
        S_JIS,
        /// <summary>
        /// 文字 (written as Char)
        /// </summary>
        STRING,
        /// <summary>
        /// 文字 (written as Char)
        /// </summary>
        String,
        /// <summary>
        /// 文字 (written as Char)
        /// </summary>
        uString,
        /// <summary>
        /// バイナリ (written as Binary)
        /// </summary>
        BINARY
    }
}
