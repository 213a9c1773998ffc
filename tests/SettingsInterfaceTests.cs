/*
 * Exercises SettingsInterface through ISettingsCoupler: the four typed setters are read back and
 * then overwritten, names never set are checked against fixed defaults, and Save is checked by
 * loading the per-user configuration file and finding the saved value.
 */
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CmdInterface;
using UiBase;
using Xunit;

namespace UiBase.Tests
{
    /// <summary>
    /// All share the one Default store, so they stay in one class and run one at a time.
    /// </summary>
    public class SettingsInterfaceTests
    {
        private readonly ISettingsCoupler settings = new SettingsInterface();

        [Fact]
        public void ValuesReadBackAndSetAgainOverwrites()
        {
            // The first values differ from the defaults asserted below, so a read that ignored the
            // set would fail.
            settings.SetBool("SetFlag", false);
            settings.SetInt("SetCount", 7);
            settings.SetDouble("SetRatio", 2.5);
            settings.SetString("SetLabel", "first");
            Assert.False(settings.GetBool("SetFlag"));
            Assert.Equal(7, settings.GetInt("SetCount"));
            Assert.Equal(2.5, settings.GetDouble("SetRatio"));
            Assert.Equal("first", settings.GetString("SetLabel"));

            settings.SetBool("SetFlag", true);
            settings.SetInt("SetCount", -3);
            settings.SetDouble("SetRatio", 0.25);
            settings.SetString("SetLabel", "second");
            Assert.True(settings.GetBool("SetFlag"));
            Assert.Equal(-3, settings.GetInt("SetCount"));
            Assert.Equal(0.25, settings.GetDouble("SetRatio"));
            Assert.Equal("second", settings.GetString("SetLabel"));
        }

        [Fact]
        public void NamesNeverSetReadAsDefaults()
        {
            // These names appear in no other test, so the defaults true, 0, 0.0 and "unset" show
            // through whatever order the tests run in.
            Assert.True(settings.GetBool("NeverSetFlag"));
            Assert.Equal(0, settings.GetInt("NeverSetCount"));
            Assert.Equal(0.0, settings.GetDouble("NeverSetRatio"));
            Assert.Equal("unset", settings.GetString("NeverSetLabel"));
        }

        [Fact]
        public void SaveWritesTheUserSettingsFile()
        {
            // Deleting any old per-user file first means the file loaded below can only have come
            // from this Save.
            string path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            settings.SetInt("SavedWidth", 42);
            settings.Save();

            // Single throws unless exactly one SavedWidth setting exists, and its value element
            // holds the int as text.
            XElement saved = XDocument.Load(path).Descendants("setting").Single(s => (string)s.Attribute("name") == "SavedWidth");
            Assert.Equal("42", saved.Element("value").Value);
        }
    }
}
