/*
 * Checks the static Locator and PackageCollection. It covers services built with their
 * dependencies injected, an older interface name that gives back the same instance, extensions
 * listed in id order, and null for a service that is not registered. The last test checks how
 * PackageCollection lists generator packages flat and gives each constructor module the sets of
 * its own module. The constructor registers the services again before every test.
 */
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Constructor;
using Xunit;

namespace ChapterGenerator.Tests.Engine
{
    [Collection("Locator")]
    public class LocatorTests
    {
        public LocatorTests()
        {
            Locator.RegisterServices();
        }

        [Fact]
        public void ResolvesServiceWithInjectedServices()
        {
            // After the package is set up, the tree service must report its module name. That only
            // happens if the Locator injected the same package service into it.
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "LocatorTest", FullId = "Locator.Test" });

            var tree = Locator.GetService<IConstructorTreeService>().LoadUserTreeState();

            Assert.Equal("LocatorTest", tree.Name);
        }

        [Fact]
        public void ServiceUnderOlderNameIsTheSameInstance()
        {
            // Assert.Same checks reference identity, so both names must resolve to a single shared
            // instance.
            Assert.Same(Locator.GetService<PackageService>(), Locator.GetService<IPackageService>());
        }

        [Fact]
        public void ListsExtensionsInOrderOfTheirIds()
        {
            var sheets = Locator.GetExtensions<IScreenWelcomSheet>().Select(s => s.GetType());

            // The generator sheet must come before the constructor sheet; the assertion compares
            // the types in sequence.
            Assert.Equal(new[] { typeof(GeneratorScreenWelcomSheet), typeof(ConstructorScreenWelcomSheet) }, sheets);
        }

        [Fact]
        public void UnregisteredServiceOrNullIsNull()
        {
            // The interface at the bottom of this class exists only so that a type nobody
            // registers is at hand. The call must return null instead of throwing.
            Assert.Null(Locator.GetServiceOrNull<IUnregisteredEngineTestService>());
        }

        [Fact]
        public void PackagesListFlatAndPacksWithTheirSets()
        {
            // The generator packages are given in the order b (Order 2), then a (Order 1). The
            // packs are a ConstructorSet and a ConstructorModule of module M, plus a
            // ConstructorModule of module O.
            var packages = new PackageCollection(
                new[] { new PackageAssemblyAttribute { FullId = "b", Order = 2 }, new PackageAssemblyAttribute { FullId = "a", Order = 1 } },
                new[]
                {
                    new PackAssemblyAttribute { Module = "M", ModuleShortId = "set", PackageType = PackageType.ConstructorSet, Constructor = true },
                    new PackAssemblyAttribute { Module = "M", ModuleShortId = "regular", PackageType = PackageType.ConstructorModule, Constructor = true },
                    new PackAssemblyAttribute { Module = "O", ModuleShortId = "other", PackageType = PackageType.ConstructorModule, Constructor = true },
                });

            // Generator packages are listed flat, in their order; each constructor module with the sets of its module.
            Assert.Equal(new[] { "a", "b" }, packages.Select(p => p.FullId));
            // Only constructor modules become keys; the set "set" never appears as a key of its
            // own.
            var packs = packages.Where(p => p.Key.Constructor).ToList();
            Assert.Equal(new[] { "regular", "other" }, packs.Select(p => p.Key.ModuleShortId));
            // Module M's entry holds the set, matched by its Module value "M".
            Assert.Equal("set", packs[0].Value.Single().ModuleShortId);
            // Module O has no sets, so its value is an empty collection, not null.
            Assert.Empty(packs[1].Value);
        }

        public interface IUnregisteredEngineTestService
        {
        }
    }
}
