/*
 * Checks how StuffLoadService reads stuff definitions from a resource file. Load writes a one-off
 * Resources\<package>.Stuff.resources file holding a single Stuffs XML entry. It then sets up a
 * package of that unique name, runs LoadStuffs and hands back the IStuffManager for the tests to
 * read. The tests cover value parsing, the doubling of invertible stuffs, the filtering of stuffs
 * by PackString for a set pack, and a bad value that stops the load.
 */
using System;
using System.IO;
using System.Linq;
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using Xunit;

namespace ChapterGenerator.Tests.Engine
{
    [Collection("Locator")]
    public class StuffLoadServiceTests
    {
        /// <summary>
        /// The loader gets this full type name in each Stuff's Class attribute, so it must stay
        /// equal to the EngineTestStuff namespace and name.
        /// </summary>
        private const string StuffClass = "ChapterGenerator.Tests.Engine.EngineTestStuff";

        public StuffLoadServiceTests()
        {
            // This suite registers through TestRegistrations with EngineTestStuffManager, not with
            // plain Locator.RegisterServices as the other suites do.
            TestRegistrations.RegisterServicesWith(typeof(EngineTestStuffManager));
        }

        /// <summary>
        /// Writes Resources\&lt;package&gt;.Stuff.resources with one Stuffs entry and loads it as
        /// that package.
        /// </summary>
        private static IStuffManager Load(string stuffs, PackageType type = PackageType.GeneratorModule, string shortId = "regular")
        {
            // A new GUID-based package name per call keeps each Load from picking up a file or
            // stuffs from an earlier call.
            var package = "EngineTest" + Guid.NewGuid().ToString("N");
            // The Resources folder is relative to the current directory of the test runner.
            Directory.CreateDirectory("Resources");
            var file = Path.Combine("Resources", package + ".Stuff.resources");
            using (var writer = new ResourceWriter(file))
            {
                // Each stuff fragment from a test is wrapped in a Stuffs root with a Comment
                // element ahead of it.
                writer.AddResource("Stuff_Test", "<Stuffs><Comment>test</Comment>" + stuffs + "</Stuffs>");
            }

            // The finally deletes the file even when loading throws, as in BadValueStopsTheLoad.
            // Loading runs before the delete, so the data has already been read.
            try
            {
                // The defaults make a GeneratorModule with short id "regular". The pack-filter
                // test passes GeneratorSet and "ws" instead.
                Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = package, ShortId = shortId, Type = type });
                Locator.GetService<StuffLoadService>().LoadStuffs();
                return Locator.GetService<IStuffManager>();
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ReadsStuffsWithTheirValues()
        {
            // Level 30 is parsed as a number. The lower-case "mainmetalic" must still map to
            // ColorStyleEnum.MainMetalic.
            var stuff = Load($"<Stuff Class=\"{StuffClass}\"><Picture>a.png</Picture><Level>30</Level><ColorStyle>mainmetalic</ColorStyle></Stuff>")
                .GetAllStuffs().Single();

            Assert.IsType<EngineTestStuff>(stuff);
            Assert.Equal("a.png", stuff.Picture);
            Assert.Equal(30, stuff.Level);
            Assert.Equal(ColorStyleEnum.MainMetalic, stuff.ColorStyle);
        }

        [Fact]
        public void InvertibleStuffIsDoubledFlipped()
        {
            var stuffs = Load($"<Stuff Class=\"{StuffClass}\"><Invertible>true</Invertible></Stuff>").GetAllStuffs().ToList();

            // One Invertible entry gives two stuffs: the plain one first, then a flipped copy.
            Assert.Equal(new[] { false, true }, stuffs.Select(s => s.Flip));
        }

        [Fact]
        public void StuffsOfOtherPacksAreLeftOut()
        {
            var stuffs = Load(
                    $"<Stuff Class=\"{StuffClass}\"><PackString>sw</PackString></Stuff>" +
                    $"<Stuff Class=\"{StuffClass}\"><PackString>ws</PackString></Stuff>" +
                    $"<Stuff Class=\"{StuffClass}\"></Stuff>",
                    PackageType.GeneratorSet, "ws")
                .GetAllStuffs().ToList();

            // With set "ws" active, the "sw" stuff is dropped while the "ws" one and the one
            // without PackString stay, in file order.
            Assert.Equal(new[] { "ws", null }, stuffs.Select(s => s.PackString));
        }

        [Fact]
        public void BadValueStopsTheLoad()
        {
            // "high" cannot be read as a Level, and the FormatException must come out of Load
            // rather than skip the entry.
            Assert.Throws<FormatException>(() => Load($"<Stuff Class=\"{StuffClass}\"><Level>high</Level></Stuff>"));
        }
    }
}
