/*
 * Describes a package. InitializePackage takes a PackageAssemblyAttribute, and read-only
 * properties give the short and full ids, the name, the PackageType and the module or set flags.
 * Four methods test a name.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IPackageService
  {
    void InitializePackage(PackageAssemblyAttribute package);

    string PackageShortId { get; }

    string PackageFullId { get; }

    string PackageName { get; }

    PackageType PackageType { get; }

    bool Equal(string name);

    bool IsPackage(string name);

    bool IsPackageName(string name);

    bool NotIsPackageName(string name);

    bool IsModule { get; }

    bool IsSet { get; }
  }
}
