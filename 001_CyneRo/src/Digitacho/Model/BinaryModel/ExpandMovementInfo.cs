/*
 * Per-day movement figures: the run time and maximum run time, each as an integer and as
 * preformatted text, plus start and end values kept for working out stop time.
 */
namespace CyneRo.Digitacho.Model.BinaryModel
{
    /// <summary>
    /// ExpandMovementInfo
    /// </summary>
    public class ExpandMovementInfo
    {
        public int DrvDay { get; set; }

        public string RunTimeStr { get; set; }

        public string MaxRunTimeStr { get; set; }

        public int RunTime { get; set; }

        public int MaxRunTime { get; set; }

        /* Use for calculate Stop Time */
        public int StartTime { get; set; }
        /// <summary>
        /// The start time and the end time each have a companion value named for 05sec; this class
        /// does not fix their units.
        /// </summary>
        public int Start_05sec { get; set; }
        public int EndTime { get; set; }
        public int End_05sec { get; set; }
    }
}
