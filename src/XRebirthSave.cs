/*
 * Loads an XML save with its whitespace kept and builds lists of extensions, ships and stations
 * with the NPCs aboard them, and factions with their relations. Each extension and faction object
 * is mapped back to the element it was read from. Header settings go through a fixed table of
 * element path and attribute name, and are read from and written to the in-memory document
 * directly. Removals from Extensions and changes to Relations reach the document only in Save,
 * which then writes the whole document to the load path.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace XRSaveEditor
{
    /// <summary>
    /// An XML save loaded into memory. Settings, extension removals and relation edits change the
    /// document only in memory; Save writes it back to the path it was loaded from.
    /// </summary>
    public class XRebirthSave
    {
        #region Private Variables
        // The element and attribute that holds each setting.
        private static readonly Dictionary<XRebirthSetting, string[]> settingPaths = new Dictionary<XRebirthSetting, string[]>
        {
            { XRebirthSetting.SaveName, new[] { "/savegame/info/save", "name" } },
            { XRebirthSetting.SaveDate, new[] { "/savegame/info/save", "date" } },
            { XRebirthSetting.GameVersion, new[] { "/savegame/info/game", "version" } },
            { XRebirthSetting.GameBuild, new[] { "/savegame/info/game", "build" } },
            { XRebirthSetting.GameTime, new[] { "/savegame/info/game", "time" } },
            { XRebirthSetting.GameOriginal, new[] { "/savegame/info/game", "original" } },
            { XRebirthSetting.PlayerName, new[] { "/savegame/info/player", "name" } },
            { XRebirthSetting.PlayerLocation, new[] { "/savegame/info/player", "location" } },
            { XRebirthSetting.PlayerMoney, new[] { "/savegame/info/player", "money" } }
        };

        /// <summary>
        /// The file the save was loaded from, which Save overwrites.
        /// </summary>
        private string path;
        private XmlDocument document = new XmlDocument();
        /// <summary>
        /// Keyed by object reference, as XRebirthExtension defines no equality; Save looks here for
        /// the patch element of each extension no longer in Extensions.
        /// </summary>
        private Dictionary<XRebirthExtension, XmlElement> extensionElements = new Dictionary<XRebirthExtension, XmlElement>();
        /// <summary>
        /// Lets Save copy each faction's Relations back onto the element it was read from.
        /// </summary>
        private Dictionary<XRebirthFaction, XmlElement> factionElements = new Dictionary<XRebirthFaction, XmlElement>();
        #endregion

        #region Public Variables
        /// <summary>
        /// Removing an entry marks its patch element for removal on Save; an entry added here has
        /// no element and is never written.
        /// </summary>
        public List<XRebirthExtension> Extensions { get; private set; }
        public List<XRebirthShip> Ships { get; private set; }
        public List<XRebirthFaction> Factions { get; private set; }
        #endregion

        #region Loading
        public XRebirthSave(string path)
        {
            this.path = path;
            // Keeps the file's indentation and line breaks, so Save writes the layout back around
            // the edited attributes.
            document.PreserveWhitespace = true;
            document.Load(path);

            Extensions = new List<XRebirthExtension>();
            foreach (XmlElement patch in document.SelectNodes("/savegame/info/patches/patch"))
            {
                XRebirthExtension extension = new XRebirthExtension();
                extension.ID = patch.GetAttribute("extension");
                extension.Name = patch.GetAttribute("name");
                extension.Version = patch.GetAttribute("version");

                Extensions.Add(extension);
                extensionElements.Add(extension, patch);
            }

            LoadShips();

            Factions = new List<XRebirthFaction>();
            foreach (XmlElement element in document.SelectNodes("/savegame/universe/factions/faction"))
            {
                XRebirthFaction faction = new XRebirthFaction();
                faction.ID = element.GetAttribute("id");
                foreach (XmlElement relation in element.SelectNodes("relations/relation"))
                    faction.Relations[relation.GetAttribute("faction")] = relation.GetAttribute("relation");

                Factions.Add(faction);
                factionElements.Add(faction, element);
            }
        }

        private static bool IsShip(XmlElement component)
        {
            string componentClass = component.GetAttribute("class");
            // Matches ship_m, ship_xl and other classes starting with "ship", and any class
            // containing "station"; the galaxy and npc classes match neither.
            return componentClass.StartsWith("ship") || componentClass.Contains("station");
        }

        private void LoadShips()
        {
            Ships = new List<XRebirthShip>();
            // Maps each ship element to its object, so an NPC can find its enclosing ship by
            // walking up its ancestors.
            Dictionary<XmlNode, XRebirthShip> shipsByElement = new Dictionary<XmlNode, XRebirthShip>();

            // Document order lists every ship or station before the components inside it.
            foreach (XmlElement component in document.SelectNodes("/savegame/universe//component"))
            {
                if (IsShip(component))
                {
                    XRebirthShip ship = new XRebirthShip();
                    ship.ID = component.GetAttribute("id");
                    ship.Macro = component.GetAttribute("macro");
                    ship.Owner = component.GetAttribute("owner");
                    ship.Class = component.GetAttribute("class");

                    Ships.Add(ship);
                    shipsByElement.Add(component, ship);
                }
                else if (component.GetAttribute("class") == "npc")
                {
                    // An NPC belongs to the nearest ship or station around it.
                    XmlNode parent = component.ParentNode;
                    while (parent != null && !shipsByElement.ContainsKey(parent)) parent = parent.ParentNode;
                    // An NPC with no ship or station above it is dropped and appears in no list.
                    if (parent == null) continue;

                    XRebirthNPC npc = new XRebirthNPC();
                    npc.Name = component.GetAttribute("name");
                    npc.Macro = component.GetAttribute("macro");
                    npc.Owner = component.GetAttribute("owner");

                    // The walk stops at the nearest ship, so an NPC aboard a drone docked inside a
                    // carrier goes to the drone only.
                    shipsByElement[parent].NPCs.Add(npc);
                }
            }
        }
        #endregion

        #region Settings
        /// <summary>
        /// Throws NullReferenceException when the setting's element is absent; a missing attribute
        /// reads as empty, and the SaveDate and PlayerMoney parses then throw FormatException.
        /// </summary>
        public object GetSetting(XRebirthSetting setting)
        {
            string value = SettingElement(setting).GetAttribute(settingPaths[setting][1]);

            // The date is stored as whole seconds since 1970-01-01 UTC and shown in local time.
            if (setting == XRebirthSetting.SaveDate)
                return DateTimeOffset.FromUnixTimeSeconds(long.Parse(value, CultureInfo.InvariantCulture)).LocalDateTime;
            // A negative or too-large amount throws OverflowException.
            if (setting == XRebirthSetting.PlayerMoney)
                return ulong.Parse(value, CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>
        /// value must be a DateTime for SaveDate, a ulong for PlayerMoney and a string otherwise;
        /// anything else, including a boxed int for PlayerMoney, throws InvalidCastException.
        /// </summary>
        public void SetSetting(XRebirthSetting setting, object value)
        {
            string text;
            // Local and Unspecified dates take the local zone's offset and Utc dates zero, so a
            // local time written here reads back unchanged; fractions of a second are dropped.
            if (setting == XRebirthSetting.SaveDate)
                text = new DateTimeOffset((DateTime)value).ToUnixTimeSeconds().ToString(CultureInfo.InvariantCulture);
            else if (setting == XRebirthSetting.PlayerMoney)
                text = ((ulong)value).ToString(CultureInfo.InvariantCulture);
            else
                text = (string)value;

            SettingElement(setting).SetAttribute(settingPaths[setting][1], text);
        }

        private XmlElement SettingElement(XRebirthSetting setting)
        {
            return (XmlElement)document.SelectSingleNode(settingPaths[setting][0]);
        }
        #endregion

        #region Saving
        public void Save()
        {
            foreach (KeyValuePair<XRebirthExtension, XmlElement> pair in extensionElements)
            {
                // The ParentNode check skips elements that an earlier Save already removed, so
                // calling Save again does not fail on an element with no parent.
                if (!Extensions.Contains(pair.Key) && pair.Value.ParentNode != null)
                    pair.Value.ParentNode.RemoveChild(pair.Value);
            }

            foreach (KeyValuePair<XRebirthFaction, XmlElement> pair in factionElements)
            {
                foreach (XmlElement relation in pair.Value.SelectNodes("relations/relation"))
                {
                    string value;
                    // Only relation elements already in the file are updated; keys added to
                    // Relations are not written, and a removed key leaves the file's value as it
                    // was.
                    if (pair.Key.Relations.TryGetValue(relation.GetAttribute("faction"), out value))
                        relation.SetAttribute("relation", value);
                }
            }

            document.Save(path);
        }
        #endregion
    }
}
