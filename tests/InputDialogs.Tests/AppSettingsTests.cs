using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Xunit;

namespace InputDialogs.Tests
{
    public class AppSettingsTests
    {
        public AppSettingsTests()
        {
            File.Delete(AppSettings.GetSettingsFilePath());
        }

        private static AppSettings Load(params string[] args)
        {
            AppSettings settings = new AppSettings();
            settings.Load(new PrimaryValueOption(args));
            return settings;
        }

        [Fact]
        public void LoadWithoutAFileGivesTheDefaultsAndTheArguments()
        {
            AppSettings settings = Load("script.txt", "Demo");
            Assert.Equal("script.txt", settings.FilePath);
            Assert.Equal("Demo", settings.DisplayName);
            Assert.NotEqual(string.Empty, settings.AppName);
            Assert.Equal(10f, settings.ZoomLevel);
            Assert.Equal(Color.FromKnownColor(KnownColor.WindowText), settings.TextColor);
            Assert.Equal(Color.FromKnownColor(KnownColor.Window), settings.BackColor);
            Assert.Empty(settings.RecentFiles);
            Assert.True(settings.ShowStatusBar && settings.AutoSave && settings.ShowTips);
            Assert.Equal(string.Empty, Load().FilePath + Load().DisplayName);
        }

        [Fact]
        public void LoadFallsBackForABlankNameAZeroSizeEqualColoursAndBlankHistory()
        {
            string defaultName = Load().AppName;
            File.WriteAllText(AppSettings.GetSettingsFilePath(), "<settings><appname> </appname><fsize>0</fsize>"
                + "<forecolor>-256</forecolor><backcolor>-256</backcolor><filehistory>|a.txt|| |b.txt|</filehistory></settings>");
            AppSettings settings = Load();
            Assert.Equal(defaultName, settings.AppName);
            Assert.Equal(10f, settings.ZoomLevel);
            Assert.Equal(Color.FromKnownColor(KnownColor.WindowText), settings.TextColor);
            Assert.Equal(Color.FromKnownColor(KnownColor.Window), settings.BackColor);
            Assert.Equal(new List<string> { "a.txt", "b.txt" }, settings.RecentFiles);
        }

        [Fact]
        public void SaveWritesWhatLoadReadsBack()
        {
            AppSettings settings = Load();
            settings.AppName = "Editor";
            settings.ZoomLevel = 12.5f;
            settings.TextColor = Color.FromArgb(255, 1, 2, 3);
            settings.BackColor = Color.FromArgb(255, 4, 5, 6);
            settings.RecentFiles = new List<string> { "a.txt", "b.txt" };
            settings.ShowStatusBar = settings.AutoSave = settings.ShowTips = false;
            settings.Save(null);

            AppSettings loaded = Load();
            Assert.Equal("Editor", loaded.AppName);
            Assert.Equal(12.5f, loaded.ZoomLevel);
            Assert.Equal(settings.TextColor.ToArgb(), loaded.TextColor.ToArgb());
            Assert.Equal(settings.BackColor.ToArgb(), loaded.BackColor.ToArgb());
            Assert.Equal(settings.RecentFiles, loaded.RecentFiles);
            Assert.False(loaded.ShowStatusBar || loaded.AutoSave || loaded.ShowTips);
        }

        [Fact]
        public void AddRecentFileMovesToTheFrontKeepsTenIgnoresBlanksAndSaves()
        {
            AppSettings settings = Load();
            for (int i = 0; i < 12; i++)
                settings.AddRecentFile(i + ".txt");
            settings.AddRecentFile("5.txt");
            settings.AddRecentFile(" ");
            List<string> expected = new List<string> { "5.txt", "11.txt", "10.txt", "9.txt", "8.txt", "7.txt", "6.txt", "4.txt", "3.txt", "2.txt" };
            Assert.Equal(expected, settings.RecentFiles);
            Assert.Equal(expected, Load().RecentFiles);
        }
    }
}
