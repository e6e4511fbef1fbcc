using System.Collections.Generic;

namespace XRSaveEditor
{
    /// <summary>
    /// A faction of the universe. Relations maps the other faction's ID to the relation value as
    /// written in the save.
    /// </summary>
    public class XRebirthFaction
    {
        public string ID { get; set; }
        public Dictionary<string, string> Relations { get; private set; }

        public XRebirthFaction()
        {
            Relations = new Dictionary<string, string>();
        }
    }
}
