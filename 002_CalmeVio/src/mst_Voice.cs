namespace CalmeVio
{
    /// <summary>
    /// A voice message of an office, keyed by voice_no. version is a plain binary stamp the
    /// code writes itself (the ticks of the save time), not a rowversion.
    /// </summary>
    public class mst_Voice
    {
        public int eigyousyo_id { get; set; }
        public int voice_no { get; set; }
        public string voice { get; set; }
        public byte deletef { get; set; }
        public byte[] version { get; set; }
    }
}
