/*
 * Tests the ChapterGenerator main window through reflection, without showing it. Window size,
 * recent packs and culture are written straight into the application's settings object, then
 * FlatForm_Load is invoked on a new form and its fields and controls are read back. The
 * recent-pack list rule is checked on a form that was never constructed. The welcome-sheet tests
 * walk the control tree to read each sheet's recent-pack list and label. Every test changes the
 * same settings object, so each one sets the keys it depends on before building a form.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ScreenWelcom;
using ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet;
using ChapterGenerator.Engine.Service;
using Xunit;

namespace ChapterGenerator.Tests.Programs
{
    /// <summary>
    /// 001's window rules: the recent-pack list, settings kept only for the same version, the
    /// language toggle. One class, so the tests that share the settings run one after another.
    /// </summary>
    [Collection("Locator")]
    public class ChapterGeneratorMainFormTests
    {
        /// <summary>
        /// Private instance members: handlers, fields and the list-update method are all reached
        /// with these flags.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static ApplicationSettingsBase Settings
        {
            get
            {
                // The settings class is looked up by name in the application's assembly, and its
                // static Default property gives the one shared instance.
                var settingsType = typeof(MainForm).Assembly.GetType("ChapterGenerator.Properties.Settings");
                return (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null);
            }
        }

        private static string UpdateLastPacks(string packageFullId, string lastPacks)
        {
            // The list rule needs no window: a bare instance is enough.
            var form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            // The object's constructor never ran, so its finalizer is suppressed to stop it from
            // working on uninitialized state.
            GC.SuppressFinalize(form);
            return (string)typeof(MainForm).GetMethod("UpdateLastPacksString", Private).Invoke(form, new object[] { packageFullId, lastPacks });
        }

        private static void Invoke(MainForm form, string handler)
        {
            typeof(MainForm).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void RecentPackMovesToTheFrontOfAtMostFive()
        {
            // An existing entry moves to the front: "b" in "a;b;c" gives "b;a;c". A new entry in a
            // full list of five pushes out the last one: "f" into "a;b;c;d;e" drops "e".
            Assert.Equal("b;a;c", UpdateLastPacks("b", "a;b;c"));
            Assert.Equal("f;a;b;c;d", UpdateLastPacks("f", "a;b;c;d;e"));
        }

        [Fact]
        public void SizeAndRecentPacksAreRestoredOnlyForTheSameVersion()
        {
            var version = typeof(MainForm).Assembly.GetName().Version.ToString();
            // The saved Version matches the assembly's own version, so the width and pack list
            // below are expected to be restored on load.
            Settings["Version"] = version;
            Settings["WindowWidth"] = 1111;
            Settings["WindowHeight"] = 777;
            Settings["GeneratorPacks"] = "x;y";
            Settings["CultureInfo"] = "ru-RU";
            using (var form = new MainForm())
            {
                Invoke(form, "FlatForm_Load");
                Assert.Equal(1111, form.Width);
                Assert.Equal("x;y", typeof(MainForm).GetField("lastGeneratorPacksString", Private).GetValue(form));
            }

            // A different version string makes the load ignore the saved values. The width stays
            // whatever the constructor set, the pack list comes out empty and the stored settings
            // are replaced.
            Settings["Version"] = "0.0.0.1";
            using (var form = new MainForm())
            {
                var width = form.Width;
                Invoke(form, "FlatForm_Load");
                Assert.Equal(width, form.Width);
                Assert.Equal("", typeof(MainForm).GetField("lastGeneratorPacksString", Private).GetValue(form));
                // The settings of another version are overwritten with this one's.
                Assert.Equal(version, Settings["Version"]);
                Assert.Equal("", Settings["GeneratorPacks"]);
            }
        }

        [Fact]
        public void LanguageToggleSwitchesAndSavesTheCulture()
        {
            // An empty Version never matches the assembly version, so only the culture setting is
            // relied on here.
            Settings["Version"] = "";
            Settings["CultureInfo"] = "ru-RU";
            using (var form = new MainForm())
            {
                Invoke(form, "FlatForm_Load");
                Invoke(form, "bLang_Click");
                // Each click both switches the live culture and writes it to the CultureInfo
                // setting.
                Assert.Equal("en-US", Locator.GetService<LocalizationService>().GetCulture().ToString());
                Assert.Equal("en-US", Settings["CultureInfo"]);

                Invoke(form, "bLang_Click");
                Assert.Equal("ru-RU", Locator.GetService<LocalizationService>().GetCulture().ToString());
                Assert.Equal("ru-RU", Settings["CultureInfo"]);
            }
        }

        private static List<ScreenWelcomSheet> WelcomeSheets(MainForm form)
        {
            // The welcome screen is a private field of the form, and its sheets are the
            // ScreenWelcomSheet children of its pSheets panel.
            var welcome = (ScreenWelcom)typeof(MainForm).GetField("screenWelcom", Private).GetValue(form);
            return welcome.pSheets.Controls.OfType<ScreenWelcomSheet>().ToList();
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            // Depth-first, pre-order walk: each control comes before its own descendants, and the
            // control passed in is not included.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        private static List<string> RecentPacks(ScreenWelcomSheet sheet)
        {
            var recent = (Control)typeof(ScreenWelcomSheet).GetField("lbLastList", Private).GetValue(sheet);
            // The items can sit at any depth under the list, so the whole subtree is searched.
            // Each item's Value is cast to the package attribute, which throws if it holds
            // anything else.
            return Descendants(recent).OfType<ListBoxItem>().Select(i => ((PackageAssemblyAttribute)i.Value).FullId).ToList();
        }

        [Fact]
        public void EachWelcomeSheetListsItsOwnRecentPacks()
        {
            Settings["Version"] = typeof(MainForm).Assembly.GetName().Version.ToString();
            Settings["CultureInfo"] = "ru-RU";
            // Generator and constructor packs are kept under separate keys, so each sheet should
            // show only its own one.
            Settings["GeneratorPacks"] = "SM.Dreadnought";
            Settings["ConstructorPacks"] = "SM.SpaceMarine.Constructor";
            using (var form = new MainForm())
            {
                Invoke(form, "FlatForm_Load");
                var sheets = WelcomeSheets(form);

                Assert.Equal(new[] { "SM.Dreadnought" }, RecentPacks(sheets.OfType<GeneratorScreenWelcomSheet>().Single()));
                Assert.Equal(new[] { "SM.SpaceMarine.Constructor" }, RecentPacks(sheets.OfType<ConstructorScreenWelcomSheet>().Single()));
            }
        }

        [Fact]
        public void StartedInEnglishTheWelcomeSheetsAreInEnglish()
        {
            Settings["Version"] = typeof(MainForm).Assembly.GetName().Version.ToString();
            Settings["CultureInfo"] = "en-US";
            try
            {
                using (var form = new MainForm())
                {
                    Invoke(form, "FlatForm_Load");
                    var sheets = WelcomeSheets(form);

                    Assert.Equal(2, sheets.Count);
                    // With en-US saved, each sheet's recent-packs label reads "Recent".
                    Assert.All(sheets, s => Assert.Equal("Recent", ((ChapterGenerator.Engine.Client.View.Controls.Label)typeof(ScreenWelcomSheet).GetField("lLastGenerator", Private).GetValue(s)).FlatText));
                }
            }
            finally
            {
                // Russian is restored even when an assertion fails, so the tests after this one
                // start from the culture they expect.
                Locator.GetService<LocalizationService>().SetCulture(new CultureInfo("ru-RU"));
                Settings["CultureInfo"] = "ru-RU";
            }
        }
    }
}
