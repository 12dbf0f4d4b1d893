/*
 * Drives the main window of ChapterConstructor by calling its private event handlers through
 * reflection, without showing it. It checks that loading puts the assembly version in the title
 * and that each language click switches between ru-RU and en-US.
 */
using System;
using System.Globalization;
using System.Reflection;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using Xunit;

namespace ChapterGenerator.Tests.Programs
{
    /// <summary>
    /// 033's window: title with the version, and the language button before a pack is chosen.
    /// </summary>
    [Collection("Locator")]
    public class ChapterConstructorMainFormTests
    {
        /// <summary>
        /// Finds a non-public instance handler by name and calls it with the form as sender and
        /// EventArgs.Empty. A wrong name leaves GetMethod null, and the call then throws.
        /// </summary>
        private static void Invoke(ChapterConstructor.MainForm form, string handler)
        {
            typeof(ChapterConstructor.MainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void LanguageButtonTogglesRussianAndEnglish()
        {
            using (var form = new ChapterConstructor.MainForm())
            {
                // The culture is forced to Russian first, so the first click is expected to give
                // English and the second to return to Russian.
                Locator.GetService<LocalizationManager>().SetCulture(new CultureInfo("ru-RU"));
                Invoke(form, "MainForm_Load");
                Assert.EndsWith(string.Format("(v.{0})", typeof(ChapterConstructor.MainForm).Assembly.GetName().Version), form.Text);

                Invoke(form, "btnLang_Click");
                Assert.Equal("en-US", Locator.GetService<LocalizationManager>().GetCulture().ToString());

                Invoke(form, "btnLang_Click");
                Assert.Equal("ru-RU", Locator.GetService<LocalizationManager>().GetCulture().ToString());
            }
        }
    }
}
