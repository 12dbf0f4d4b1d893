using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ChapterGenerator.AM.Base.Manager;
using ChapterGenerator.AM.Base.Service;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.VELMERIX.Base.Constants;
using ChapterGenerator.VELMERIX.Base.Manager;
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Base.Settings;
using Xunit;

namespace ChapterGenerator.Tests.FactionBase
{
    public class AmTestResourcesService : ResourcesServiceAM
    {
        public override string ChapterVariantResource => "<ArrayOfChapterVariantCommon />";
    }

    public class VelmerixTestResourcesService : ResourcesServiceVELMERIX
    {
        public override string ChapterVariantResource => "<ArrayOfChapterVariantCommon />";
    }

    public class VelmerixTestVariant : ChapterVariantElementaryVELMERIX<IGenerateSettingsElementary>
    {
    }

    public class VelmerixTestChapterManager : ChapterManagerElementaryVELMERIX<VelmerixTestVariant, IGenerateSettingsElementary>
    {
        public override string GetChapterVariantResource() => "<ArrayOfVelmerixTestVariant />";
    }

    [Collection("Locator")]
    public class FactionBaseTests
    {
        public FactionBaseTests()
        {
            Locator.RegisterServices();
        }

        private static List<ChapterCommon> ReadAsChapterManagerCommon(string xml)
        {
            return (List<ChapterCommon>)new XmlSerializer(typeof(List<ChapterCommon>)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void AmChapterResourceHasTheShapeChapterManagerCommonReads()
        {
            var chapter = ReadAsChapterManagerCommon(new AmTestResourcesService().ChapterResource).Single();

            Assert.False(string.IsNullOrWhiteSpace(chapter.DisplayName));
        }

        [Fact]
        public void VelmerixChapterResourceHasTheShapeChapterManagerCommonReads()
        {
            var chapter = ReadAsChapterManagerCommon(new VelmerixTestResourcesService().ChapterResource).Single();

            Assert.Equal("51c4b7e0-7dad-4e6d-9608-02b6dbb2dee8", chapter.Uid);
        }

        [Fact]
        public void VelmerixChaptersLoadThroughTheElementaryManager()
        {
            var manager = new VelmerixTestChapterManager();

            var chapter = manager.GetChapters().Single();

            Assert.Equal(chapter.DisplayName, manager.GetChapter(chapter.Uid).DisplayName);
        }

        [Fact]
        public void AmSignGroupsLoadFromTheAmResources()
        {
            var manager = Locator.GetService<InfrantrySignManagerElementaryAM>();

            Assert.NotNull(manager.GetSignGroup("AM_Tactical_Squad"));
            Assert.NotNull(manager.GetSignGroup("AM_Company_Regiment"));
            Assert.NotNull(manager.GetSignGroup("AM_Chapter_Cadia"));
        }

        [Fact]
        public void VelmerixSignGroupsLoadFromTheVelmerixResources()
        {
            var manager = Locator.GetService<InfrantrySignManagerElementaryVELMERIX>();

            Assert.NotNull(manager.GetSignGroup("VELMERIX_Tactical_Squad"));
            Assert.NotNull(manager.GetSignGroup("VELMERIX_Company_Company"));
            Assert.NotNull(manager.GetSignGroup("VELMERIX_Chapter_WordBearers"));
        }

        [Theory]
        [InlineData(PackageConst.ThousandSons, "F9CC7EEF-12C9-4DBD-B994-B6B2AE562252")]
        [InlineData(PackageConst.NightLords, "05BE5B98-BF86-4912-A725-741F60313AAA")]
        [InlineData(PackageConst.IronWarriors, "7524AD5C-BD10-40FF-A5AD-B1F55B9477D6")]
        [InlineData(PackageConst.AlphaLegion, "76866B6B-1504-4CC2-B531-FF8456DCF33A")]
        public void DefaultVariantFollowsTheActiveVelmerixSubPack(string shortId, string variant)
        {
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "SpaceMarine", ShortId = shortId, Type = PackageType.GeneratorSet });

            Assert.Equal(new Guid(variant), PackageConst.DefaultChapterVariantUid);
        }

        [Fact]
        public void OtherPackGetsTheCommonVariant()
        {
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "SpaceMarine", ShortId = "regular", Type = PackageType.GeneratorModule });

            Assert.Equal(PackageConstCommon.DefaultChapterVariantUid, PackageConst.DefaultChapterVariantUid);
        }
    }
}
