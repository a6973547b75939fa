namespace ALCCooperater.Constants
{
    /// <summary>
    /// アイドリングストップモード 切替要求 ALC_MODE
    /// 0:自動 1:手動 2：解除
    /// </summary>
    public enum ALCMode
    {
        /// <summary>
        /// The values 0, 1 and 2 are the mode request codes, so keep them fixed.
        /// </summary>
        Automation = 0,

        Manual = 1,

        Idle = 2
    }
}
