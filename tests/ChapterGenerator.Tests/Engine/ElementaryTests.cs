/*
 * Tests of the older-model engine base classes, driven through the test parts: the image service
 * and image manager as the program calls them, a pack's group resource, the generate service's
 * settings clamp, and how a folder tree tracks parents and levels across a binary save. xUnit
 * builds a new instance for each test, so the constructor re-registers the locator's services
 * every time. The "Locator" collection stops these tests from running in parallel with the other
 * tests that share the static locator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Resources;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Engine
{
    [Collection("Locator")]
    public class ElementaryTests
    {
        public ElementaryTests()
        {
            Locator.RegisterServices();
        }

        /// <summary>
        /// A new settings object on each call, so a test's changes, such as the image service
        /// setting Tint, cannot reach another test.
        /// </summary>
        private static ElementaryTestSettings Settings()
        {
            var settings = new ElementaryTestSettings();
            settings.SetDecorateSettings(new TransformateImageDecorateSettings { HideBlur = true });
            return settings;
        }

        [Fact]
        public void ImageServiceAsTheProgramSeesItRunsThePacksTypedHooksAndDrawsHigherLevelsOnTop()
        {
            IGenerateImageService service = new ElementaryTestImageService(Locator.GetService<IEngineService>(), Locator.GetService<IDrawingService>());

            // The level 2 part comes first in the list, so a blue result cannot come from list
            // order alone.
            var image = service.GenerateImage(new IStuff[]
            {
                new ElementaryTestStuff { Level = 2, ColorStyle = ColorStyleEnum.Skin },
                new ElementaryTestStuff { Level = 1, ColorStyle = ColorStyleEnum.Skin },
            }, Settings());

            // Pixel (2,2) is inside the white area of the sprite (rows and columns 1 to 5). Level
            // 1 is tinted red and level 2 gets the Tint that the GenerateImage override sets to
            // blue before calling the base, so blue means level 2 was drawn last.
            Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(2, 2).ToArgb());
        }

        [Fact]
        public void ImageManagerDrawsItsOwnSpritesWithItsSkinColour()
        {
            // A unique folder for each run, so repeated or parallel runs do not read each other's
            // resource files.
            var folder = Path.Combine(Path.GetTempPath(), "ElementaryTest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var png = new MemoryStream();
            ElementaryTestSprite.Create().Save(png, ImageFormat.Png);
            // The file name is the base name plus ".resources", which is the file
            // CreateFileBasedResourceManager("ElementaryTest.Main", folder, null) looks for. The
            // writer only writes the file when it is disposed, so the read must come after this
            // block.
            using (var writer = new ResourceWriter(Path.Combine(folder, "ElementaryTest.Main.resources")))
            {
                writer.AddResource("figure.png", new MemoryStream(png.ToArray()));
            }

            IGenerateImageManagerElementary<ElementaryTestStuff, ElementaryTestSettings> manager =
                new ElementaryTestImageManager(ResourceManager.CreateFileBasedResourceManager("ElementaryTest.Main", folder, null));

            // Picture is the resource key written above. The Skin colour style makes the manager
            // paint with its SkinColor, lime.
            var image = manager.GenerateImage(new List<ElementaryTestStuff> { new ElementaryTestStuff { Picture = "figure.png", ColorStyle = ColorStyleEnum.Skin } }, Settings());

            Assert.Equal(Color.Lime.ToArgb(), image.GetPixel(2, 2).ToArgb());
        }

        [Fact]
        public void GroupResourceGivesEveryGroup()
        {
            var folder = Path.Combine(Path.GetTempPath(), "ElementaryTest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The Class attribute names, by full type name, the type each group is built as.
            const string group = "<Group Class=\"ChapterGenerator.Tests.Engine.ElementaryTestGroup\">";
            using (var writer = new ResourceWriter(Path.Combine(folder, "ElementaryTest.Group.resources")))
            {
                // The root's GroupsString lists "b", and "b" has header "h" and an empty
                // GroupsString, so it has no children.
                writer.AddResource("Group_Test", "<Groups Chapter=\"x\">" +
                    group + "<Name>root</Name><GroupsString>b</GroupsString></Group>" +
                    group + "<Name>b</Name><Header>h</Header><GroupsString></GroupsString></Group></Groups>");
            }

            var manager = new ElementaryTestStuffManager();
            manager.LoadStuffs(ResourceManager.CreateFileBasedResourceManager("ElementaryTest.Group", folder, null));

            // The root's groups are keyed by the child's Header, not by its Name.
            Assert.Equal("b", manager.RootGroup.Groups["h"].Single().Name);
        }

        [Fact]
        public void GenerateServiceAsTheProgramSeesItNormalizesTheSettingsAndGivesThePacksModel()
        {
            // The test's GenerateModel never uses the stuff manager, so null is passed. Epic 500
            // is above the allowed maximum.
            IGenerateService service = new ElementaryTestGenerateService(null, Locator.GetService<IEngineService>());
            var settings = new ElementaryTestSettings { Epic = 500 };

            var model = service.GetModel(settings).ToList();

            Assert.Equal(StuffConstEngine.EpicMax, settings.Epic);
            Assert.IsType<ElementaryTestStuff>(Assert.Single(model));
        }

        [Fact]
        public void HeapKnowsItsParentAndLevelAndKeepsThemOutOfItsFile()
        {
            // Group inside folder inside root: root is level 0, folder is level 1, group is level
            // 2.
            var group = new GroupElementary();
            var folder = new FolderElementary { Groups = { group } };
            var root = new FolderRoot { Folders = { folder } };
            var key = "ElementaryTest" + Guid.NewGuid().ToString("N");

            Locator.GetService<ITempFileService>().SaveBin(key, root);
            var loaded = Locator.GetService<ITempFileService>().LoadBin<FolderRoot>(key);
            Locator.GetService<ITempFileService>().DeleteBin(key);

            Assert.True(root.Any());
            Assert.Same(folder, root.Folders[0].Groups[0].Parent);
            Assert.Equal(2, group.Level);
            // The loaded copy must also report level 2.
            Assert.Equal(2, loaded.Folders[0].Groups[0].Level);
        }
    }
}
