namespace CyneRo
{
    /// <summary>
    /// Lengths and values used when the settings are written to the device files.
    /// </summary>
    public static class BasicValueConsts
    {
        public const int Zero = 0;
        public const int One = 1;
        public const int Length4 = 4;
        public const int Length6 = 6;
        public const int Length20 = 20;
        public const int Length60 = 60;
    }

    /// <summary>
    /// Voice output kind of a warning.
    /// </summary>
    public enum CommonVoiceOutKind
    {
        NoVoice = 0,
        DefaultVoice = 1
    }
}

namespace CyneRo.BaseBO
{
    /// <summary>
    /// Voice of a sharp turn warning.
    /// </summary>
    public enum TurnAudioKindEnum
    {
        None = 0,
        CharmPoint = 1,
        OverSpeed = 2
    }
}
