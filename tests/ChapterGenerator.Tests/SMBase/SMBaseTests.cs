using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Constants;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Base.Settings;
using Xunit;

namespace ChapterGenerator.Tests.SMBase
{
    public class SmTestVariant : ChapterVariantElementarySM<IGenerateSettingsElementary>
    {
    }

    public class SmTestChapterManager : ChapterManagerElementarySM<SmTestVariant, IGenerateSettingsElementary>
    {
        public override string GetChapterVariantResource() => "<ArrayOfSmTestVariant />";
    }

    public class SmTestResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource => "<ArrayOfChapterVariantCommon />";
    }

    [Collection("Locator")]
    public class SMBaseTests
    {
        public SMBaseTests()
        {
            Locator.RegisterServices();
        }

        [Fact]
        public void ChaptersLoadFromTheSmBaseResources()
        {
            var manager = new SmTestChapterManager();

            var chapter = manager.GetChapters().First();

            Assert.False(string.IsNullOrWhiteSpace(chapter.DisplayName));
            Assert.Equal(chapter.DisplayName, manager.GetChapter(chapter.Uid).DisplayName);
        }

        [Fact]
        public void ChapterResourceHasTheShapeChapterManagerCommonReads()
        {
            var xml = new SmTestResourcesService().ChapterResource;

            var chapters = (List<ChapterCommon>)new XmlSerializer(typeof(List<ChapterCommon>)).Deserialize(new StringReader(xml));

            Assert.NotEmpty(chapters);
        }

        [Fact]
        public void SignGroupsLoadFromTheSmBaseResources()
        {
            var manager = Locator.GetService<InfrantrySignManagerElementarySM>();

            Assert.NotNull(manager.GetSignGroup("SM_Tactical_Tactical"));
            Assert.NotNull(manager.GetSignGroup("SM_Company_Battle"));
            Assert.NotNull(manager.GetSignGroup("SM_Chapter_Ultramarines"));
        }

        [Theory]
        [InlineData("ba", "4d2683c3-8883-44a4-bf25-13e24a26323a")]
        [InlineData("um", "29E2B9D7-E08B-4272-B841-B50AB0385714")]
        [InlineData("gk", "DE526CD4-8E48-40E4-90AB-043BB3F93CC4")]
        public void DefaultVariantFollowsTheActiveSubPack(string shortId, string variant)
        {
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "SpaceMarine", ShortId = shortId, Type = PackageType.GeneratorSet });

            Assert.Equal(new Guid(variant), PackageConstSM.DefaultChapterVariantUid);
        }

        [Fact]
        public void UnknownSubPackGetsTheCommonVariant()
        {
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "SpaceMarine", ShortId = "regular", Type = PackageType.GeneratorModule });

            Assert.Equal(PackageConstCommon.DefaultChapterVariantUid, PackageConstSM.DefaultChapterVariantUid);
        }
    }
}
