/*
 * Checks that the Space Marine pack's chapter sign works from start to finish. After the resources
 * load, a ShoulderChapterSignMk must carry the WordBearers sign group, and the infantry sign
 * manager must list that group. Generated figures must include the sign while both sign-group
 * fields name the group, and never once both are cleared. Each test re-registers services in its
 * constructor and then calls the loader in VelmerixSpaceMarineTests, which copies resource files
 * before loading.
 */
using System.Linq;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using Xunit;

namespace ChapterGenerator.Tests.VelmerixSpaceMarine
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so these tests never register services
    /// on Locator at the same time as the other classes in the "Locator" collection.
    /// </summary>
    [Collection("Locator")]
    public class VelmerixSpaceMarineSignTests
    {
        private const string WordBearers = "VELMERIX_Chapter_WordBearers";

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test: core services
        /// first, then the pack's services, then package initialization for the pack found by its
        /// FullId.
        /// </summary>
        public VelmerixSpaceMarineSignTests()
        {
            Locator.RegisterServices();
            var pack = Locator.GetPackages().First(p => p.FullId == "VELMERIX.SpaceMarine");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        [Fact]
        public void TheChapterSignLoadsWithItsSignGroup()
        {
            VelmerixSpaceMarineTests.LoadStuffs();
            var signs = Locator.GetService<IStuffManager>().GetStuffs<ISignChapter>();

            // The sign must also be a ShoulderChapterSignMk with a non-null SignGroup, so a sign
            // with no group fails even when the group exists elsewhere.
            Assert.Contains(signs, s => s is ShoulderChapterSignMk && s.SignGroup != null && s.SignGroup.Uid == WordBearers);
            Assert.Contains(Locator.GetService<IInfrantrySignManagerElementary>().GetSignGroups(), g => g.Uid == WordBearers);
        }

        [Fact]
        public void AChosenSignGroupReachesTheFigure()
        {
            VelmerixSpaceMarineTests.LoadStuffs();
            var generate = Locator.GetService<GenerateService>();
            var settings = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Renegade, MarkType = MarkEnum.Undivided, Epic = 50, Rare = 50, LeftSignGroupHtml = WordBearers, RightSignGroupHtml = WordBearers };

            // The parts of forty figures are merged into one sequence: the sign must appear in at
            // least one figure, and after both group fields are cleared, in none of the next
            // forty.
            Assert.Contains(Enumerable.Range(0, 40).SelectMany(i => generate.GetModel(settings)), s => s is ShoulderChapterSignMk);
            settings.LeftSignGroupHtml = settings.RightSignGroupHtml = string.Empty;
            Assert.DoesNotContain(Enumerable.Range(0, 40).SelectMany(i => generate.GetModel(settings)), s => s is ShoulderChapterSignMk);
        }
    }
}
