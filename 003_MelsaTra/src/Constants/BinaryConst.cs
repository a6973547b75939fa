/*
 * Hex-text bit masks, grouped by Engine, Idling, EngineOther and IdlingOther, each split into
 * Loaded and Empty entries numbered from No1. Every value is a string such as "0x00000400", so a
 * caller has to parse it as hexadecimal before using it in a bitwise test. Engine and Idling carry
 * identical values, as do EngineOther and IdlingOther, so the outer class separates only the
 * names, not the bits.
 */
namespace MelsaTra.Constants
{
    /// <summary>
    /// バイナリのビット値
    /// </summary>
    public static class BinaryConst
    {
        /// <summary>
        /// エンジン回転数以外
        /// </summary>
        public class Engine
        {
            /// <summary>
            /// No1 to No10 are single bits 0 through 9 in order: No1 is 0x1 (1&lt;&lt;0) and No10
            /// is 0x200 (1&lt;&lt;9).
            /// </summary>
            public class Loaded
            {
                public const string No1 = "0x00000001";

                public const string No2 = "0x00000002";

                public const string No3 = "0x00000004";

                public const string No4 = "0x00000008";

                public const string No5 = "0x00000010";

                public const string No6 = "0x00000020";

                public const string No7 = "0x00000040";

                public const string No8 = "0x00000080";

                public const string No9 = "0x00000100";
                
                public const string No10 = "0x00000200";
            }

            /// <summary>
            /// Continues just above Loaded without overlap: No1 is 0x400 (1&lt;&lt;10) and No10 is
            /// 0x80000 (1&lt;&lt;19), so Loaded and Empty bits can be combined in one 20-bit value.
            /// </summary>
            public class Empty
            {
                public const string No1 = "0x00000400";

                public const string No2 = "0x00000800";

                public const string No3 = "0x00001000";

                public const string No4 = "0x00002000";

                public const string No5 = "0x00004000";

                public const string No6 = "0x00008000";

                public const string No7 = "0x00010000";

                public const string No8 = "0x00020000";

                public const string No9 = "0x00040000";

                public const string No10 = "0x00080000";
            }
        }


        /// <summary>
        /// 停車時間
        /// </summary>
        public class Idling
        {
            /// <summary>
            /// Same bit layout as Engine.Loaded, bits 0 through 9, so one mask value means the same
            /// position in either class.
            /// </summary>
            public class Loaded
            {
                public const string No1 = "0x00000001";

                public const string No2 = "0x00000002";

                public const string No3 = "0x00000004";

                public const string No4 = "0x00000008";

                public const string No5 = "0x00000010";

                public const string No6 = "0x00000020";

                public const string No7 = "0x00000040";

                public const string No8 = "0x00000080";

                public const string No9 = "0x00000100";
                
                public const string No10 = "0x00000200";
            }

            /// <summary>
            /// Same values as Engine.Empty, bits 10 through 19.
            /// </summary>
            public class Empty
            {
                public const string No1 = "0x00000400";

                public const string No2 = "0x00000800";

                public const string No3 = "0x00001000";

                public const string No4 = "0x00002000";

                public const string No5 = "0x00004000";

                public const string No6 = "0x00008000";

                public const string No7 = "0x00010000";

                public const string No8 = "0x00020000";

                public const string No9 = "0x00040000";

                public const string No10 = "0x00080000";
            }
        }

        /// <summary>
        ///エンジン回転数以外 その他区間の品種ごとのコード
        /// </summary>
        public class EngineOther
        {
            /// <summary>
            /// Order is rotated here: No1 takes the top bit 0x10 (bit 4) and No2 to No5 take bits 0
            /// to 3, so the number does not follow bit order.
            /// </summary>
            public class Loaded
            {
                public const string No1 = "0x00000010";

                public const string No2 = "0x00000001";

                public const string No3 = "0x00000002";

                public const string No4 = "0x00000004";

                public const string No5 = "0x00000008";
            }

            /// <summary>
            /// Also rotated: No1 is 0x200 (bit 9) while No2 to No5 are bits 5 to 8; with Loaded
            /// this covers only bits 0 through 9, half the range used by Engine.
            /// </summary>
            public class Empty
            {
                public const string No1 = "0x00000200";

                public const string No2 = "0x00000020";

                public const string No3 = "0x00000040";

                public const string No4 = "0x00000080";

                public const string No5 = "0x00000100";
            }
        }

        /// <summary>
        ///! 停車時間 その他区間の品種ごとのコード
        /// </summary>
        public class IdlingOther
        {
            /// <summary>
            /// Identical to EngineOther.Loaded, including No1 on bit 4.
            /// </summary>
            public class Loaded
            {
                public const string No1 = "0x00000010";

                public const string No2 = "0x00000001";

                public const string No3 = "0x00000002";

                public const string No4 = "0x00000004";

                public const string No5 = "0x00000008";
            }

            /// <summary>
            /// Identical to EngineOther.Empty: No1 on bit 9 and No2 to No5 on bits 5 to 8.
            /// </summary>
            public class Empty
            {
                public const string No1 = "0x00000200";

                public const string No2 = "0x00000020";

                public const string No3 = "0x00000040";

                public const string No4 = "0x00000080";

                public const string No5 = "0x00000100";
            }
        }
    }
}
