namespace XRSaveEditor
{
    /// <summary>
    /// One extension the save uses: a patch element under info/patches.
    /// </summary>
    public class XRebirthExtension
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string ID { get; set; }
    }
}
