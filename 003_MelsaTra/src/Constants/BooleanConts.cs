using System;

namespace MelsaTra.Constants
{
    /// <summary>
    /// ブール値を扱うクラスです。
    /// </summary>
    public static class BooleanConts
    {
        /// <summary>
        /// ブール値の true を表す文字列です。
        /// </summary>
        public const string True = "True"; // System.Boolean.TrueString
        /// <summary>
        /// ブール値の false を表す文字列です。
        /// </summary>
        public const string False = "False"; // System.Boolean.FalseString
    }
}
