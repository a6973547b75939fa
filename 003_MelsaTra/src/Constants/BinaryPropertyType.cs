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
        Binary
    }
}
