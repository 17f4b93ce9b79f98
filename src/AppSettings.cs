/*
 * Holds user settings in memory and persists them as a flat XML file under the per-user
 * application data folder. Load resets every field to defaults, then overrides them from the
 * settings file if one exists. Save writes every field back as a child element of one root
 * element. AddRecentFile writes the file immediately; other changes persist only when Save is
 * called. Folder and file paths are built on first use and cached in static fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;
namespace InputDialogs {
    public partial class AppSettings {
        public string AppName = string.Empty;
        public float ZoomLevel;
        public Color TextColor, BackColor;
        public List<string> RecentFiles = new List<string>();
        public bool ShowStatusBar = true;
        public bool AutoSave = true;
        public bool ShowTips = true;
        public string FilePath = string.Empty, DisplayName = string.Empty;
        /// <summary>
        /// Also copies FilePath and DisplayName from the option object; Save never writes these two
        /// fields.
        /// </summary>
        public void Load(PrimaryValueOption ap) {
            FilePath = ap.ReadPrimary();
            DisplayName = ap.ReadSecondary();
            AppName = "JSXEdit";
            ZoomLevel = 10;
            TextColor = Color.FromKnownColor(KnownColor.WindowText);
            BackColor = Color.FromKnownColor(KnownColor.Window);
            RecentFiles = new List<string>();
            ShowStatusBar = AutoSave = ShowTips = true;
            // Without a settings file the defaults above stay in place; a malformed number or
            // boolean makes its Parse call throw out of Load.
            if (File.Exists(GetSettingsFilePath())) {
                XmlDocument xd = new XmlDocument();
                xd.Load(GetSettingsFilePath());
                // Both colors are read as raw ARGB integers that default to 0, so they can be
                // compared once the loop ends.
                int fc = 0, fb = 0;
                // Elements are matched by name: unknown names are ignored, and a repeated name
                // lets its last occurrence win.
                foreach (XmlNode xn in xd.DocumentElement.ChildNodes) {
                    if (xn.Name == "appname") {
                        AppName = xn.InnerText;
                    } else if (xn.Name == "fsize") {
                        ZoomLevel = float.Parse(xn.InnerText);
                    } else if (xn.Name == "forecolor") {
                        fc = int.Parse(xn.InnerText);
                    } else if (xn.Name == "backcolor") {
                        fb = int.Parse(xn.InnerText);
                    } else if (xn.Name == "filehistory") {
                        RecentFiles = new List<string>(xn.InnerText.Split('|'));
                    } else if (xn.Name == "doc_wrap") {
                        ShowStatusBar = bool.Parse(xn.InnerText);
                    } else if (xn.Name == "doc_num") {
                        AutoSave = bool.Parse(xn.InnerText);
                    } else if (xn.Name == "reopen_file") {
                        ShowTips = bool.Parse(xn.InnerText);
                    }
                }
                if (string.IsNullOrWhiteSpace(AppName)) AppName = "JSXEdit";
                if (ZoomLevel <= 0f) ZoomLevel = 10;
                // Equal values, including both elements missing (0 and 0), fall back to system
                // colors, so identical text and background colors are not applied. For example,
                // -16777216 and -1 give opaque black on white.
                if (fc != fb) {
                    TextColor = Color.FromArgb(fc);
                    BackColor = Color.FromArgb(fb);
                } else {
                    TextColor = Color.FromKnownColor(KnownColor.WindowText);
                    BackColor = Color.FromKnownColor(KnownColor.Window);
                }
                // Walks backwards so RemoveAt does not shift entries not yet visited; empty
                // segments from an empty string or a doubled separator are dropped.
                for (int i = RecentFiles.Count - 1; i >= 0; i--) {
                    if (string.IsNullOrWhiteSpace(RecentFiles[i])) RecentFiles.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Moves an existing entry to the front instead of duplicating it. With ten entries and the
        /// path at index 4, it is removed and reinserted at 0, leaving ten; a new path makes
        /// eleven, and the oldest is trimmed. Blank paths are ignored.
        /// </summary>
        public void AddRecentFile(string path) {
            if (string.IsNullOrWhiteSpace(path)) return;
            int li = RecentFiles.IndexOf(path);
            if (li >= 0) RecentFiles.RemoveAt(li);
            RecentFiles.Insert(0, path);
            while (RecentFiles.Count > 10) {
                RecentFiles.RemoveAt(RecentFiles.Count - 1);
            }
            Save(null);
        }
        /// <summary>
        /// Does not save; the change persists only on the next Save or AddRecentFile.
        /// </summary>
        public void RemoveRecentFile(string path) {
            RecentFiles.Remove(path);
        }
        public void Save(string path) {
            XmlDocument xd = new XmlDocument();
            xd.AppendChild(xd.CreateElement("settings"));
            AppendElement(xd, "appname", AppName);
            AppendElement(xd, "fsize", ZoomLevel.ToString());
            AppendElement(xd, "forecolor", TextColor.ToArgb().ToString());
            AppendElement(xd, "backcolor", BackColor.ToArgb().ToString());
            AppendElement(xd, "filehistory", string.Join("|", RecentFiles));
            AppendElement(xd, "doc_wrap", ShowStatusBar.ToString());
            AppendElement(xd, "doc_num", AutoSave.ToString());
            AppendElement(xd, "reopen_file", ShowTips.ToString());
            xd.Save(path ?? GetSettingsFilePath());
        }
        private static void AppendElement(XmlDocument xd, string n, string v) {
            XmlElement xe = xd.CreateElement(n);
            xe.InnerText = v;
            xd.DocumentElement.AppendChild(xe);
        }
        public static string GetDataFolder() {
            string dr = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), StringTable.zj(), "Rallerel", "JSXEdit");
            // Creates the folder if it is missing on every call, so callers can write into it
            // directly.
            Directory.CreateDirectory(dr);
            return dr;
        }
        private static string cachedSettingsFilePath;
        public static string GetSettingsFilePath() {
            if (cachedSettingsFilePath != null) return cachedSettingsFilePath;
            cachedSettingsFilePath = Path.Combine(GetDataFolder(), "settings.xml");
            return cachedSettingsFilePath;
        }
        private static string cachedBackupFolderPath;
        public static string GetBackupFolderPath() {
            if (cachedBackupFolderPath != null) return cachedBackupFolderPath;
            cachedBackupFolderPath = Path.Combine(GetDataFolder(),"backup");
            return cachedBackupFolderPath;
        }
    }
}
