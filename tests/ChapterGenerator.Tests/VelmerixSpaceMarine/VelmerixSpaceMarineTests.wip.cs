using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using Xunit;

namespace ChapterGenerator.Tests.VelmerixSpaceMarine
{
    [Collection("Locator")]
    public class VelmerixSpaceMarineTests
    {
        private static bool dataCopied;

        private readonly PackageAssemblyAttribute pack;

        public VelmerixSpaceMarineTests()
        {
            Locator.RegisterServices();
            pack = Locator.GetPackages().First(p => p.FullId == "VELMERIX.SpaceMarine");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private static List<StuffBase> LoadStuffs()
        {
            if (!dataCopied)
            {
                var data = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(VelmerixSpaceMarineTests).Assembly.Location), "..", "Resources"));
                Directory.CreateDirectory("Resources");
                foreach (var file in Directory.GetFiles(data, "VELMERIX.SpaceMarine.*.resources").Where(f => Path.GetDirectoryName(f) != Path.GetFullPath("Resources")))
                {
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                dataCopied = true;
            }

            Locator.GetService<StuffLoadService>().LoadStuffs();
            return Locator.GetService<StuffBaseManager>().GetAllStuffs().ToList();
        }

        private static List<IStuff> Generate(GenerateSettingsSpaceMarine settings)
        {
            LoadStuffs();
            return Locator.GetService<GenerateService>().GetModel(settings).ToList();
        }

        private static GenerateSettingsSpaceMarine Fixed(ModelEnum model = ModelEnum.Renegade, WeaponEnum left = WeaponEnum.ChainSword, WeaponEnum right = WeaponEnum.BolterPistolTigrus)
        {
            return new GenerateSettingsSpaceMarine { ModelType = model, MarkType = MarkEnum.Undivided, Helmet = true, Chain = false, BackPackIcon = false, ModelWeaponLeft = left, ModelWeaponRigth = right, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void PackIsInTheWelcomeListAsGeneratorModule()
        {
            Assert.Equal("VELMERIX.SpaceMarine", pack.Module);
            Assert.Equal("regular", pack.ShortId);
            Assert.Equal(PackageType.GeneratorModule, pack.Type);
        }

        [Fact]
        public void OpeningLoadsAStuffOfEveryClass()
        {
            var loaded = LoadStuffs().Select(s => s.GetType()).Distinct().ToList();

            var classes = typeof(StuffBase).Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(StuffBase).IsAssignableFrom(t));
            Assert.All(classes, t => Assert.Contains(t, loaded));
            var chapters = Locator.GetService<IChapterManager>();
            Assert.IsType<GenerateSettingsSpaceMarine>(chapters.GetChapterVariant(chapters.DefaultChapterVariantUid).Settings);
            Assert.IsType<GenerateSettingsSpaceMarine>(chapters.GetChapterVariant(chapters.EmptyChapterVariantUid).Settings);
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSizeInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.NotEmpty(model);
            Assert.DoesNotContain(null, model);
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            Assert.Contains(model, s => s is CuirasMk);
            var image = Locator.GetService<GenerateImageService>().GenerateImage(model, Fixed());
            Assert.Equal(new Size(201, 281), image.Size);
        }
    }
}
