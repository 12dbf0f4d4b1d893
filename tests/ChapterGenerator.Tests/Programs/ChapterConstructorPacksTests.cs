using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using Xunit;

namespace ChapterGenerator.Tests.Programs
{
    /// <summary>
    /// 033's pack list (constructor packs, each followed by its indented sub-packs) and the status
    /// line after a pack loads, through the form's own listing and loading code.
    /// </summary>
    [Collection("Locator")]
    public class ChapterConstructorPacksTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(ChapterConstructor.MainForm form, string name)
        {
            return (T)typeof(ChapterConstructor.MainForm).GetField(name, Private).GetValue(form);
        }

        private static void Load(ChapterConstructor.MainForm form)
        {
            typeof(ChapterConstructor.MainForm).GetMethod("MainForm_Load", Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void ListShowsTheConstructorPacksWithTheirSubPacksIndented()
        {
            using (var form = new ChapterConstructor.MainForm())
            {
                Load(form);
                var expected = new List<string>();
                foreach (var pack in Locator.GetPackages().Where(p => p.Key.Constructor))
                {
                    expected.Add(pack.Key.DisplayName);
                    expected.AddRange(pack.Value.Where(p => p.Constructor).Select(p => "    " + p.DisplayName));
                }

                var items = Field<ListView>(form, "listPacks").Items.Cast<ListViewItem>().ToList();
                Assert.Equal(expected, items.Select(i => i.Text));
                Assert.Contains(items, i => i.Text == "Rhino" && ((PackAssemblyAttribute)i.Tag).ModuleFullId == "SM.Rhino");
                Assert.Equal(items.Select(i => i.Tag), Field<List<PackAssemblyAttribute>>(form, "_packages"));
            }
        }

        [Fact]
        public void LoadingRhinoShowsItsSpriteAndItemCounts()
        {
            // The runner's folder is bin/tests; the pack's build writes its data to bin/Resources.
            var data = Path.Combine(Path.GetDirectoryName(typeof(ChapterConstructorPacksTests).Assembly.Location), "..", "Resources");
            Directory.CreateDirectory("Resources");
            foreach (var file in Directory.GetFiles(data, "Rhino.*.resources").Where(f => !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }

            using (var form = new ChapterConstructor.MainForm())
            {
                Load(form);
                var list = Field<ListView>(form, "listPacks");
                // The list keeps a selection only while shown, as it is on screen.
                form.Show();
                list.Items.Cast<ListViewItem>().First(i => i.Text == "Rhino").Selected = true;

                // What a click on the list does before its worker runs LoadPack.
                Locator.RegisterServices(Field<List<PackAssemblyAttribute>>(form, "_packages")[list.Items.IndexOf(list.SelectedItems[0])]);
                Locator.GetService<MainPackServiceElementary>().RegisterMainPack(Locator.GetService<IMainPackControl>());
                Locator.GetService<LocalizationManager>().LoadResources();
                typeof(ChapterConstructor.MainForm).GetMethod("LoadPack", Private).Invoke(form, null);

                var mainPack = Locator.GetService<MainPackServiceElementary>().MainPack;
                Assert.Equal(1, mainPack.GetStuffImageCount());
                Assert.Equal(96, mainPack.GetStuffCount());
                var text = typeof(ChapterConstructor.MainForm).Assembly.GetType("ChapterConstructor.LocalizationText");
                Func<string, string> label = name => (string)text.GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Assert.Equal(string.Format("{0}: 1   {1}: 96", label("LoadSprites"), label("LoadItems")),
                    Field<DevComponents.DotNetBar.LabelItem>(form, "lStatistic").Text);
            }
        }
    }
}
