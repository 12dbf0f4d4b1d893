using System;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// The chosen package. A module's stuffs are those of the "regular" pack, a set's those named by
    /// its short id.
    /// </summary>
    public class PackageService : IPackageService
    {
        public void InitializePackage(PackageAssemblyAttribute package)
        {
            PackageName = package.Module;
            PackageFullId = package.FullId;
            PackageShortId = package.ShortId;
            PackageType = package.Type;
            DisplayName = package.DisplayName;
        }

        public void SetPackage(PackAssemblyAttribute package)
        {
            PackageName = package.Module;
            PackageFullId = package.ModuleFullId;
            PackageShortId = package.ModuleShortId;
            PackageType = package.PackageType;
            DisplayName = package.DisplayName;
        }

        public string PackageShortId { get; private set; }

        public string PackageFullId { get; private set; }

        public string PackageName { get; private set; }

        public string DisplayName { get; private set; }

        public PackageType PackageType { get; private set; }

        public bool IsModule
        {
            get { return !IsSet; }
        }

        public bool IsSet
        {
            get { return PackageType == PackageType.GeneratorSet || PackageType == PackageType.ConstructorSet; }
        }

        /// <summary>
        /// True when name is the pack this package draws: its short id for a set, "regular" else.
        /// </summary>
        public bool Equal(string name)
        {
            return string.Equals(name, IsSet ? PackageShortId : PackageConstEngine.Regular, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsPackage(string name)
        {
            return Equal(name);
        }

        public bool IsPackageName(string name)
        {
            return Equal(name);
        }

        public bool NotIsPackageName(string name)
        {
            return !Equal(name);
        }
    }
}
