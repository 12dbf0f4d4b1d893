/*
 * Checks the AM, VELMERIX and SM faction bases. It reads the raw chapter resource of each base and
 * loads chapters through the elementary chapter managers. It also finds sign groups by uid through
 * each base's sign manager, and checks that the default chapter variant uid changes with the
 * sub-pack that is active. The small subclasses at the top replace only the variant resources with
 * empty XML lists, so the tests can build these types without any variant data. The sign manager
 * theory resolves its manager type at run time through a generic Locator.GetService call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ChapterGenerator.AM.Base.Manager;
using ChapterGenerator.AM.Base.Service;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Constants;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.VELMERIX.Base.Constants;
using PackageConst = ChapterGenerator.VELMERIX.Base.Constants.PackageConst;
using ChapterGenerator.VELMERIX.Base.Manager;
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Base.Settings;
using Xunit;

namespace ChapterGenerator.Tests.FactionBase
{
    /// <summary>
    /// Only ChapterVariantResource is overridden, with an empty list. ChapterResource, which the
    /// first theory reads, still comes from the base resource service.
    /// </summary>
    public class AmTestResourcesService : ResourcesServiceAM
    {
        public override string ChapterVariantResource => "<ArrayOfChapterVariantCommon />";
    }

    public class VelmerixTestResourcesService : ResourcesServiceVELMERIX
    {
        public override string ChapterVariantResource => "<ArrayOfChapterVariantCommon />";
    }

    /// <summary>
    /// An empty concrete variant type, which lets the generic elementary VELMERIX chapter manager
    /// be built.
    /// </summary>
    public class VelmerixTestVariant : ChapterVariantElementaryVELMERIX<IGenerateSettingsElementary>
    {
    }

    public class VelmerixTestChapterManager : ChapterManagerElementaryVELMERIX<VelmerixTestVariant, IGenerateSettingsElementary>
    {
        /// <summary>
        /// XmlSerializer gives List&lt;T&gt; the root name ArrayOf&lt;T&gt;, so this empty document
        /// matches a list of VelmerixTestVariant.
        /// </summary>
        public override string GetChapterVariantResource() => "<ArrayOfVelmerixTestVariant />";
    }

    public class SmTestVariant : ChapterVariantElementarySM<IGenerateSettingsElementary>
    {
    }

    public class SmTestChapterManager : ChapterManagerElementarySM<SmTestVariant, IGenerateSettingsElementary>
    {
        /// <summary>
        /// The same empty ArrayOf&lt;T&gt; document as for VELMERIX, here for SmTestVariant.
        /// </summary>
        public override string GetChapterVariantResource() => "<ArrayOfSmTestVariant />";
    }

    public class SmTestResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource => "<ArrayOfChapterVariantCommon />";
    }

    /// <summary>
    /// The faction bases (AM 002, VELMERIX 007, SM 016): their chapters, sign groups and default
    /// variants.
    /// </summary>
    [Collection("Locator")]
    public class FactionBaseTests
    {
        public FactionBaseTests()
        {
            Locator.RegisterServices();
        }

        [Theory]
        [InlineData(typeof(AmTestResourcesService))]
        [InlineData(typeof(VelmerixTestResourcesService))]
        [InlineData(typeof(SmTestResourcesService))]
        public void ChapterResourceHasTheShapeChapterManagerCommonReads(Type resources)
        {
            // The type comes from InlineData, so the instance is created through Activator and
            // cast to the shared base to read ChapterResource.
            var xml = ((ResoucesService)Activator.CreateInstance(resources)).ChapterResource;

            // The resource must deserialize as List<ChapterCommon>, which means its root has to be
            // ArrayOfChapterCommon.
            var chapters = (List<ChapterCommon>)new XmlSerializer(typeof(List<ChapterCommon>)).Deserialize(new StringReader(xml));

            Assert.NotEmpty(chapters);
            // Each chapter must have both a non-blank DisplayName and a non-blank Uid; if either
            // is blank, that chapter fails.
            Assert.All(chapters, c => Assert.False(string.IsNullOrWhiteSpace(c.DisplayName) || string.IsNullOrWhiteSpace(c.Uid)));
        }

        [Fact]
        public void ChaptersLoadThroughTheElementaryManagers()
        {
            var velmerix = new VelmerixTestChapterManager();
            var sm = new SmTestChapterManager();

            // Single requires VELMERIX to have exactly one chapter. First only requires SM to have
            // at least one.
            var velmerixChapter = velmerix.GetChapters().Single();
            var smChapter = sm.GetChapters().First();

            // The one VELMERIX chapter must carry this fixed uid.
            Assert.Equal("51c4b7e0-7dad-4e6d-9608-02b6dbb2dee8", velmerixChapter.Uid);
            // Looking a chapter up by its own uid must give back a chapter with the same
            // DisplayName.
            Assert.Equal(velmerixChapter.DisplayName, velmerix.GetChapter(velmerixChapter.Uid).DisplayName);
            Assert.Equal(smChapter.DisplayName, sm.GetChapter(smChapter.Uid).DisplayName);
        }

        [Theory]
        [InlineData(typeof(InfrantrySignManagerElementaryAM), "AM_Tactical_Squad", "AM_Company_Regiment", "AM_Chapter_Cadia")]
        [InlineData(typeof(InfrantrySignManagerElementaryVELMERIX), "VELMERIX_Tactical_Squad", "VELMERIX_Company_Company", "VELMERIX_Chapter_WordBearers")]
        [InlineData(typeof(InfrantrySignManagerElementarySM), "SM_Tactical_Tactical", "SM_Company_Battle", "SM_Chapter_Ultramarines")]
        public void SignGroupsLoadFromTheBaseResources(Type managerType, string tactical, string company, string chapter)
        {
            // The manager type is only known at run time, so the generic GetService is closed over
            // it by reflection. It is invoked with a null target because the method is static and
            // takes no arguments.
            var manager = (InfrantrySignManagerElementary)typeof(Locator).GetMethod(nameof(Locator.GetService)).MakeGenericMethod(managerType).Invoke(null, null);

            // The null-conditional `?.Uid` turns a missing group into null, so a failure shows up
            // as a null in the compared array instead of an exception.
            Assert.Equal(new[] { tactical, company, chapter }, new[] { tactical, company, chapter }.Select(uid => manager.GetSignGroup(uid)?.Uid));
        }

        /// <summary>
        /// A sub-pack's default variant is its own; any other pack gets the common one (variant null).
        /// </summary>
        [Theory]
        [InlineData("VELMERIX", PackageConst.ThousandSons, "F9CC7EEF-12C9-4DBD-B994-B6B2AE562252")]
        [InlineData("VELMERIX", PackageConst.NightLords, "05BE5B98-BF86-4912-A725-741F60313AAA")]
        [InlineData("VELMERIX", PackageConst.IronWarriors, "7524AD5C-BD10-40FF-A5AD-B1F55B9477D6")]
        [InlineData("VELMERIX", PackageConst.AlphaLegion, "76866B6B-1504-4CC2-B531-FF8456DCF33A")]
        [InlineData("VELMERIX", "regular", null)]
        [InlineData("SM", "ba", "4d2683c3-8883-44a4-bf25-13e24a26323a")]
        [InlineData("SM", "um", "29E2B9D7-E08B-4272-B841-B50AB0385714")]
        [InlineData("SM", "gk", "DE526CD4-8E48-40E4-90AB-043BB3F93CC4")]
        [InlineData("SM", "regular", null)]
        public void DefaultVariantFollowsTheActiveSubPack(string faction, string shortId, string variant)
        {
            // "regular" is set up as a GeneratorModule; every other short id is set up as a
            // GeneratorSet sub-pack.
            var type = shortId == "regular" ? PackageType.GeneratorModule : PackageType.GeneratorSet;
            // Both factions use the same Module value; the cases differ only in ShortId and Type.
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "SpaceMarine", ShortId = shortId, Type = type });

            // Parsing into a Guid makes the comparison ignore the mixed upper and lower case of
            // the uid strings in the InlineData.
            var expected = variant == null ? PackageConstCommon.DefaultChapterVariantUid : new Guid(variant);
            // The constant class is read after InitializePackage, so its DefaultChapterVariantUid
            // must reflect the package that is active now.
            Assert.Equal(expected, faction == "SM" ? PackageConstSM.DefaultChapterVariantUid : PackageConst.DefaultChapterVariantUid);
        }
    }
}
