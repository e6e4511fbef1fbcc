using System.Collections.Generic;

namespace XRSaveEditor
{
    /// <summary>
    /// A ship or station component of the universe, with the NPCs aboard it.
    /// </summary>
    public class XRebirthShip
    {
        public string ID { get; set; }
        public string Macro { get; set; }
        public string Owner { get; set; }
        public string Class { get; set; }
        public List<XRebirthNPC> NPCs { get; private set; }

        public XRebirthShip()
        {
            NPCs = new List<XRebirthNPC>();
        }
    }
}
