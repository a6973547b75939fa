namespace MelsaTra.Constants
{
    /// <summary>
    /// Read Sd Card Constants
    /// </summary>
    public class ReadSDCardConstants
    {
        /// <summary>
        /// Win32 provider 
        /// </summary>
        public class Win32Provider
        {
            /// <summary>
            /// Win32_LogicalDisk
            /// </summary>
            public const string WIN32_LOGICAL_DISK = "Win32_LogicalDisk";
        }

        /// <summary>
        /// Event Type
        /// </summary>
        public class EventTypeConstant
        {
            /// <summary>
            /// device arrival
            /// </summary>
            public const int DEVICE_ARRIVAL = 2;

            /// <summary>
            /// device removed
            /// </summary>
            public const int DEVICE_REMOVED = 3;
        }

        /// <summary>
        /// Event properties name Constant
        /// </summary>
        public class VolumeChangeProperties
        {
            /// <summary>
            /// drive name
            /// </summary>
            public const string DRIVE_NAME = "DriveName";

            /// <summary>
            /// event type
            /// </summary>
            public const string EVENT_TYPE = "EventType";
        }

        /// <summary>
        /// Drive Type
        /// </summary>
        public class DriveType
        {
            /// <summary>
            /// The device can be removed from the computer without restarting the computer.
            /// </summary>
            public const int REMOVABLE_DEVICE_TYPE = 2;
        }
    }
}
