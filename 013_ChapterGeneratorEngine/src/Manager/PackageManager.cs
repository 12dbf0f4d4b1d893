using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Package;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The package service under its older name; one instance serves both.
    /// </summary>
    [Service]
    public class PackageManager : PackageService
    {
        /// <summary>
        /// The chosen package as the older code reads it; a set is a sub-package named by its
        /// short id.
        /// </summary>
        public PackageBase GetCurrentPackage()
        {
            return new PackageBase
            {
                Module = PackageName,
                Settings = PackageFullId,
                Name = PackageShortId,
                DisplayName = DisplayName,
                IsSubPackage = IsSet
            };
        }
    }
}
