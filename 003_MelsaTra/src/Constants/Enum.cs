namespace MelsaTra.Constants
{
    /// <summary>
    /// Enums used is DN Desktop
    /// </summary>
    public class Enum
    {
        /// <summary>
        /// Data State Enum
        /// </summary>
        public enum DataStateEnum
        {
            /// <summary>
            /// No Change
            /// </summary>
            NoChange = 0,

            /// <summary>
            /// Added
            /// </summary>
            Added = 1,

            /// <summary>
            /// Inserted
            /// </summary>
            Inserted = 2,

            /// <summary>
            /// Deleted
            /// </summary>
            Deleted = 3,

            /// <summary>
            /// Modified
            /// </summary>
            Modified = 4,

            /// <summary>
            /// No Update (same as NoChange)
            /// </summary>
            NoUpdate = NoChange,

            /// <summary>
            /// Insert (same as Inserted)
            /// </summary>
            Insert = Inserted,

            /// <summary>
            /// Update (same as Modified)
            /// </summary>
            Update = Modified,

            /// <summary>
            /// Delete (same as Deleted)
            /// </summary>
            Delete = Deleted
        }

        /// <summary>
        /// Distance unit enum
        /// </summary>
        public enum DistanceUnit
        {
            /// <summary>
            /// As kilometer
            /// </summary>
            Kilometers,

            /// <summary>
            /// As nautical miles
            /// </summary>
            NauticalMiles,

            /// <summary>
            /// As miles
            /// </summary>
            Miles
        }

        /// <summary>
        /// Road kind
        /// </summary>
        public static class RoadKind
        {
            /// <summary>
            /// road other type 
            /// </summary>
            public const int Other = 0;

            /// <summary>
            /// road 1 or 2 車道
            /// </summary>
            public const int OnlyOne = 1;

            /// <summary>
            /// road 1
            /// </summary>
            public const int Road1 = 1;

            /// <summary>
            /// road 2
            /// </summary>
            public const int Road2 = 2;

            /// <summary>
            /// high way
            /// </summary>
            public const int HighWay = 3;

            /// <summary>
            /// special way
            /// </summary>
            public const int SpecialWay = 4;
        }
    }
}
