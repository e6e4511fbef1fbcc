namespace XRSaveEditor
{
    /// <summary>
    /// An NPC component aboard a ship or station.
    /// </summary>
    public class XRebirthNPC
    {
        public string Name { get; set; }
        public string Macro { get; set; }
        public string Owner { get; set; }
    }
}
