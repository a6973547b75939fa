/*
 * Three vehicle-setting values; the two byte properties are limited to 0–255.
 */
namespace CalmeVio.Models.Setting.Vehicle
{
    public class TabCommon2Entity
    {
        public byte TemperatureJudgeCondition { get; set; }
        public byte EngineRevNoiseFilter { get; set; }
        public int UnknownWorkJudgeTime { get; set; }
    }
}
