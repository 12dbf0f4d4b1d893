/*
 * Checks that colours the user sets reach the drawn pixels. OpenPack registers a real pack and
 * writes its own Main and, optionally, Fragment resource files under a fresh module name, each
 * image a grey rectangle on a transparent bitmap. It also copies the pack's Stuff resources under
 * that name and initializes a package pointing at them. Dispose deletes those files again. Draw
 * renders one stuff with blur hidden and samples its centre pixel. Further tests cover
 * LayerManager drag and drop, the default lens colour, and the honour metal round trip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Body;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.View.Preview;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Scout.Client.Constants;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Engine
{
    /// <summary>
    /// A colour the user sets reaches the figure. The sprites and masks are the test's own (opaque
    /// grey inside a transparent border), written under a package name of the test's own.
    /// </summary>
    [Collection("Locator")]
    public class ColourTests : IDisposable
    {
        /// <summary>
        /// Stays null until OpenPack runs, so Dispose deletes nothing for tests that never open a
        /// pack.
        /// </summary>
        private string module;

        public ColourTests()
        {
            Locator.RegisterServices();
        }

        public void Dispose()
        {
            foreach (var file in module == null ? new string[0] : Directory.GetFiles("Resources", module + ".*"))
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Registers the pack and names it after a package of the test's own, whose Main resources
        /// hold the given sprites; the pack's shipped stuff list is copied under that name.
        /// </summary>
        private void OpenPack(string fullId, int width, int height, Dictionary<string, Rectangle> sprites, Dictionary<string, Rectangle> masks = null)
        {
            var pack = Locator.GetPackages().First(p => p.FullId == fullId);
            Locator.RegisterPackServices(pack);
            // The "N" format gives 32 hex digits without hyphens, so each test's files have names
            // of their own.
            module = "ColourTest" + Guid.NewGuid().ToString("N");
            Directory.CreateDirectory("Resources");
            // Requires the real pack's Stuff resource to be in the working Resources folder
            // already.
            File.Copy(Path.Combine("Resources", pack.Module + ".Stuff.resources"), Path.Combine("Resources", module + ".Stuff.resources"));
            Write(module + ".Main", width, height, sprites);
            if (masks != null) Write(module + ".Fragment", width, height, masks);
            // Keeps the pack's FullId, ShortId and Type but takes the new Module name, so images
            // are read from the files written here.
            Locator.GetService<IPackageService>().InitializePackage(new PackageAssemblyAttribute { Module = module, FullId = pack.FullId, ShortId = pack.ShortId, Type = pack.Type });
        }

        private static void Write(string key, int width, int height, Dictionary<string, Rectangle> images)
        {
            using (var writer = new ResourceWriter(Path.Combine("Resources", key + ".resources")))
            {
                foreach (var image in images)
                {
                    // Only the rectangle is filled with opaque grey 200; the rest of the new
                    // bitmap stays transparent, and Rectangle.Empty leaves the whole image blank.
                    var bitmap = new Bitmap(width, height);
                    using (var g = Graphics.FromImage(bitmap))
                    {
                        g.FillRectangle(new SolidBrush(Color.FromArgb(200, 200, 200)), image.Value);
                    }
                    // Each image is stored as PNG bytes in a stream of its own; the writer
                    // produces the file when the using block disposes it.
                    var png = new MemoryStream();
                    bitmap.Save(png, ImageFormat.Png);
                    writer.AddResource(image.Key, new MemoryStream(png.ToArray()));
                }
            }
        }

        private static Color Draw(IStuff stuff, IGenerateSettings settings)
        {
            // With blur hidden, the sampled pixel is not mixed with the transparent border.
            settings.SetDecorateSettings(new TransformateImageDecorateSettings { HideBlur = true });
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(new[] { stuff }, settings);
            // For a 119 by 201 image the centre is (59, 100), inside the rectangle (1, 1, 117,
            // 199) drawn for the jacket.
            return image.GetPixel(image.Width / 2, image.Height / 2);
        }

        [Fact]
        public void APartOfAPackStyleTakesItsRowsColourAndAnHonourMetalBurnsUnlikeItsPlainColour()
        {
            OpenPack("AM.ImperialGuard", 119, 201, new Dictionary<string, Rectangle> { { "jacket.png", new Rectangle(1, 1, 117, 199) } });
            // Picture names the sprite key written to the Main resources.
            var jacket = new JacketCadiaMk { Picture = "jacket.png", ColorStyle = ColorStyleEnum.Default };

            // Two plain colours in Metalic mode and one honour metal given by name, all on the
            // same grey jacket.
            var red = Draw(jacket, new GenerateSettingsGuard { ClothBodyMode = ColorModeEnum.Metalic, ClothBodyColor = "#C83232" });
            var gold = Draw(jacket, new GenerateSettingsGuard { ClothBodyMode = ColorModeEnum.Metalic, ClothBodyColor = "#D4AF37" });
            var honourGold = Draw(jacket, new GenerateSettingsGuard { ClothBodyMode = ColorModeEnum.HonorColor, ClothBodyColor = "Gold" });

            // Grey 200 burnt linearly with the plain colours, and burnt by the honour metal's own rule.
            Assert.Equal(Color.FromArgb(145, 0, 0).ToArgb(), red.ToArgb());
            Assert.Equal(Color.FromArgb(157, 120, 0).ToArgb(), gold.ToArgb());
            Assert.Equal(Color.FromArgb(201, 192, 118).ToArgb(), honourGold.ToArgb());
        }

        [Fact]
        public void AColourDroppedOnARegionOfTheFigureReachesItsSettingsAndTheFigure()
        {
            // The region spans x 20 to 50 and y 60 to 100, so the point (30, 80) used for the drop
            // and the pixel check lies inside it.
            var region = new Rectangle(20, 60, 30, 40);
            // Every mask is blank but the left cuirass; every preview part is blank but the left
            // cuirass's, which fills its region.
            OpenPack("SM.Scout", 141, 251,
                new Dictionary<string, Rectangle> { { "Blank.png", Rectangle.Empty }, { "cuiras.png", region } },
                Enum.GetNames(typeof(FragmentConst)).ToDictionary(n => n, n => n == "CuirasLeft" ? region : Rectangle.Empty));
            Locator.GetService<StuffLoadService>().LoadStuffs();
            // The single stuff previewed in the CuirasLeft fragment is pointed at the sprite that
            // fills the region.
            Locator.GetService<IStuffManager>().GetAllStuffs().OfType<StuffBase>().Single(s => (s as IStuffPreview)?.Fragment == "CuirasLeft").Picture = "cuiras.png";
            Locator.GetService<IVisualSettingsService>().SetSettings(new GenerateSettingsScout());

            var view = (VisualPaintVisualSettings)Locator.GetService<IPaintPrepareService>().GetPaintSettings().Single();
            Control control = null;
            view.AddToForm(c => control = c);
            // The form is shown so that PointToScreen gives real screen coordinates.
            var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), Size = new Size(400, 400) };
            form.Controls.Add(control);
            form.Show();
            try
            {
                // The drop as the paint control receives it, in screen coordinates.
                var mask = (PictureBox)typeof(VisualPaintControl).GetField("pMask", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
                var screen = mask.PointToScreen(new Point(30, 80));
                var drop = new DragEventArgs(new DataObject(new ColorContainer(ColorModeEnum.Metalic, "#C83232")), 0, screen.X, screen.Y, DragDropEffects.Copy, DragDropEffects.Copy);
                // The drop carries screen coordinates for mask point (30, 80), which the handler
                // must map back to the region.
                typeof(VisualPaintControl).GetMethod("pMask_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { mask, drop });
            }
            finally
            {
                // The form is closed even when the reflected call throws.
                form.Close();
            }

            var settings = (GenerateSettingsScout)Locator.GetService<IVisualSettingsService>().GetSettings();
            Assert.Equal(ColorModeEnum.Metalic, settings.CuirasLeftMode);
            Assert.Equal("#C83232", settings.CuirasLeftColor);
            // The figure's pixel at (30, 80) is expected to match the red jacket pixel above, the
            // same Metalic #C83232 on grey 200.
            Assert.Equal(Color.FromArgb(145, 0, 0).ToArgb(), Locator.GetService<IVisualPaintService>().GetMainImage().GetPixel(30, 80).ToArgb());
        }

        [Fact]
        public void ARegionWithoutColourGivesNothingToDragOrDropAndAColouredOneCountsInItsSet()
        {
            var control = new SelectColorControl();
            // LinkArea holds (5, 5), the point where the drag and drop below take place.
            var layer = new Layer { Control = control, Properties = { new LayerPropertyItem("Cloth") }, LinkArea = { new KeyValuePair<int, int>(5, 5) } };
            control.Layer = layer;
            var layers = new List<Layer> { layer };
            var manager = Locator.GetService<LayerManager>();

            // Drags from and drops onto the same list at (5, 5) with a null target, while the
            // region's single property still has no colour.
            var drag = manager.LayerBoxDrag(layers, layers, 5, 5);
            manager.LayerBoxDrop(drag, null, layers, 5, 5);

            // None of the kinds that the paint schemes start a drag with (014, 010).
            Assert.DoesNotContain(drag.Key, new[] { ColorModeEnum.Color, ColorModeEnum.Gradient, ColorModeEnum.Texture, ColorModeEnum.Single, ColorModeEnum.Multi, ColorModeEnum.Marking, ColorModeEnum.Paint, ColorModeEnum.Picture });
            // The drop leaves the region's mode Static.
            Assert.Equal(ColorModeEnum.Static, layer.Properties[0].Mode);

            layer.Properties[0].Mode = ColorModeEnum.Color;
            layer.Properties[0].Color = Color.Red;
            // Once the property has a mode and a colour, ColorSet lists exactly that pair.
            Assert.Equal(new[] { new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Color, Color.Red) }, layer.ColorSet);
        }

        [Fact]
        public void AnUnusedLensTakesTheDefaultLensColour()
        {
            // A lens marked NotUse takes the engine's default lens colour.
            Assert.Equal(ColorConstEngine.LensDefault, Locator.GetService<ImageServiceCommon>().LenseColor(LensColorEnum.NotUse));
        }

        [Fact]
        public void EveryHonourMetalHasAColourOfItsOwn()
        {
            foreach (HonorMetalicEnum metal in Enum.GetValues(typeof(HonorMetalicEnum)))
            {
                // Every HonorMetalicEnum value must map to a colour that HonorColorNullable turns
                // back into the same value, so no two metals share a colour.
                Assert.Equal(metal, ColorStyleHelper.HonorColorNullable(ColorStyleHelper.HonorColor(metal)));
            }
        }
    }
}
