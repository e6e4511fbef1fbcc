/*
 * Writes a small fixed save to a temporary file for each test and deletes it afterward. One test
 * checks that loading reads every setting, extension, ship, NPC and faction relation. The other
 * checks that edits reach the file only when Save is called and survive a reload.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace XRSaveEditor.Tests
{
    public class XRebirthSaveTests : IDisposable
    {
        #region Test Save
        /// <summary>
        /// The skunk carrier holds a docked drone, and each has its own NPC, so NPCs can be checked
        /// against the innermost ship; the station has no owner attribute.
        /// </summary>
        private const string SaveXml =
@"<?xml version=""1.0"" encoding=""UTF-8""?>
<savegame>
  <info>
    <save name=""Test"" date=""1386943613""/>
    <game id=""GAME"" version=""130"" build=""51234"" time=""16383.734"" original=""100""/>
    <player name=""Ren"" location=""{1,2}"" money=""1234567""/>
    <patches>
      <patch extension=""ext_a"" version=""1"" name=""A""/>
      <patch extension=""ext_b"" version=""2"" name=""B""/>
    </patches>
  </info>
  <universe>
    <factions>
      <faction id=""player""><relations><relation faction=""xenon"" relation=""-1""/></relations></faction>
      <faction id=""xenon""/>
    </factions>
    <component class=""galaxy"" id=""[0x1]""><connections><connection>
      <component class=""ship_m"" macro=""trader"" owner=""canteran"" id=""[0x20]""/>
      <component class=""ship_xl"" macro=""skunk"" owner=""player"" id=""[0x10]""><connections>
        <connection><component class=""npc"" macro=""yisha"" name=""Yisha"" owner=""player""/></connection>
        <connection><component class=""ship_s"" macro=""drone"" owner=""player"" id=""[0x12]""><connections>
          <connection><component class=""npc"" macro=""pilot"" name=""Pilot"" owner=""player""/></connection>
        </connections></component></connection>
      </connections></component>
      <component class=""station"" macro=""hq"" id=""[0x30]""/>
    </connection></connections></component>
  </universe>
</savegame>";

        /// <summary>
        /// GetTempFileName creates an empty file, which the constructor then fills.
        /// </summary>
        private readonly string path = Path.GetTempFileName();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from an unedited copy of
        /// SaveXml.
        /// </summary>
        public XRebirthSaveTests()
        {
            File.WriteAllText(path, SaveXml);
        }

        public void Dispose()
        {
            File.Delete(path);
        }
        #endregion

        [Fact]
        public void OpenReadsSettingsExtensionsShipsAndFactions()
        {
            XRebirthSave save = new XRebirthSave(path);

            Assert.Equal("Test", save.GetSetting(XRebirthSetting.SaveName));
            // Compared in UTC because GetSetting returns local time, which depends on the
            // machine's zone; 1386943613 seconds after 1970-01-01 is 2013-12-13 14:06:53 UTC.
            Assert.Equal(new DateTime(2013, 12, 13, 14, 6, 53, DateTimeKind.Utc), ((DateTime)save.GetSetting(XRebirthSetting.SaveDate)).ToUniversalTime());
            Assert.Equal("130", save.GetSetting(XRebirthSetting.GameVersion));
            Assert.Equal("51234", save.GetSetting(XRebirthSetting.GameBuild));
            Assert.Equal("16383.734", save.GetSetting(XRebirthSetting.GameTime));
            Assert.Equal("100", save.GetSetting(XRebirthSetting.GameOriginal));
            Assert.Equal("Ren", save.GetSetting(XRebirthSetting.PlayerName));
            Assert.Equal("{1,2}", save.GetSetting(XRebirthSetting.PlayerLocation));
            Assert.Equal(1234567UL, (ulong)save.GetSetting(XRebirthSetting.PlayerMoney));

            Assert.Equal(new[] { "ext_a|A|1", "ext_b|B|2" }, save.Extensions.Select(x => x.ID + "|" + x.Name + "|" + x.Version));

            // Document order: the trader, the skunk, the drone nested in the skunk, then the
            // station; the galaxy component is not a ship.
            Assert.Equal(new[] { "[0x20]", "[0x10]", "[0x12]", "[0x30]" }, save.Ships.Select(s => s.ID));
            XRebirthShip skunk = save.Ships[1];
            Assert.Equal("skunk", skunk.Macro);
            Assert.Equal("ship_xl", skunk.Class);
            Assert.Equal("player", skunk.Owner);
            // The pilot of the docked drone belongs to the drone alone; a missing owner reads as empty.
            Assert.Equal(new[] { "Yisha|yisha|player" }, skunk.NPCs.Select(n => n.Name + "|" + n.Macro + "|" + n.Owner));
            // Ships[2] is the drone, which keeps its own pilot.
            Assert.Equal(new[] { "Pilot" }, save.Ships[2].NPCs.Select(n => n.Name));
            // The station has no owner attribute.
            Assert.Equal("", save.Ships[3].Owner);

            Assert.Equal(new[] { "player", "xenon" }, save.Factions.Select(f => f.ID));
            Assert.Equal("-1", save.Factions[0].Relations["xenon"]);
            // xenon has no relations element, which gives an empty dictionary rather than an
            // error.
            Assert.Empty(save.Factions[1].Relations);
        }

        [Fact]
        public void SaveWritesEditsOnlyWhenCalled()
        {
            XRebirthSave save = new XRebirthSave(path);
            // A Local date with whole seconds, so the round trip through Unix seconds reproduces
            // it exactly.
            DateTime date = new DateTime(2020, 2, 3, 4, 5, 6, DateTimeKind.Local);
            save.SetSetting(XRebirthSetting.SaveName, "Edited");
            save.SetSetting(XRebirthSetting.SaveDate, date);
            save.SetSetting(XRebirthSetting.PlayerMoney, 42UL);
            save.Extensions.Remove(save.Extensions[0]);
            save.Factions.Find(f => f.ID == "player").Relations["xenon"] = "0.5";

            // The file still equals SaveXml after every edit, because nothing is written before
            // Save.
            Assert.Equal(SaveXml, File.ReadAllText(path));
            save.Save();

            XRebirthSave reopened = new XRebirthSave(path);
            Assert.Equal("Edited", reopened.GetSetting(XRebirthSetting.SaveName));
            Assert.Equal(date, reopened.GetSetting(XRebirthSetting.SaveDate));
            Assert.Equal(42UL, (ulong)reopened.GetSetting(XRebirthSetting.PlayerMoney));
            // Only ext_b remains, because Save removed the patch element of the dropped extension.
            Assert.Equal(new[] { "ext_b" }, reopened.Extensions.Select(x => x.ID));
            Assert.Equal("0.5", reopened.Factions[0].Relations["xenon"]);
            // An attribute the editor never touches survives the rewrite.
            Assert.Contains("<game id=\"GAME\"", File.ReadAllText(path));
        }
    }
}
