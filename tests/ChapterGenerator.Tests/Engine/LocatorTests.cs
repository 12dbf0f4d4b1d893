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
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "LocatorTest", FullId = "Locator.Test" });

            var tree = Locator.GetService<IConstructorTreeService>().LoadUserTreeState();

            Assert.Equal("LocatorTest", tree.Name);
        }

        [Fact]
        public void ServiceUnderOlderNameIsTheSameInstance()
        {
            Assert.Same(Locator.GetService<PackageService>(), Locator.GetService<IPackageService>());
        }

        [Fact]
        public void ListsExtensionsInOrderOfTheirIds()
        {
            var sheets = Locator.GetExtensions<IScreenWelcomSheet>().Select(s => s.GetType());

            Assert.Equal(new[] { typeof(GeneratorScreenWelcomSheet), typeof(ConstructorScreenWelcomSheet) }, sheets);
        }

        [Fact]
        public void UnregisteredServiceOrNullIsNull()
        {
            Assert.Null(Locator.GetServiceOrNull<IUnregisteredEngineTestService>());
        }

        [Fact]
        public void PackagesListFlatAndPacksWithTheirSets()
        {
            var packages = new PackageCollection(
                new[] { new PackageAssemblyAttribute { FullId = "b", Order = 2 }, new PackageAssemblyAttribute { FullId = "a", Order = 1 } },
                new[]
                {
                    new PackAssemblyAttribute { Module = "M", ModuleShortId = "set", PackageType = PackageType.ConstructorSet, Constructor = true },
                    new PackAssemblyAttribute { Module = "M", ModuleShortId = "regular", PackageType = PackageType.ConstructorModule, Constructor = true },
                });

            Assert.Equal(new[] { "a", "b" }, packages.Select(p => p.FullId));
            var pack = packages.Where(p => p.Key.Constructor).Single();
            Assert.Equal("regular", pack.Key.ModuleShortId);
            Assert.Equal("set", pack.Value.Single().ModuleShortId);
        }

        public interface IUnregisteredEngineTestService
        {
        }
    }
}
