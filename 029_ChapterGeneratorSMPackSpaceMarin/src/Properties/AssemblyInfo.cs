using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
// The pack generates figures (Stuff_ list, GenerateService) and builds them from chosen parts
// (Item_ list, ConstructService): one entry for each of 001's lists.
[assembly: PackageAssembly(Module = "SpaceMarine", FullId = "SM.SpaceMarine", ShortId = PackageConstSM.Regular,
    DisplayName = "Space Marine", Type = PackageType.Table)]
[assembly: PackageAssembly(Module = "SpaceMarine", FullId = "SM.SpaceMarine.Constructor", ShortId = PackageConstSM.Regular,
    DisplayName = "Space Marine", Type = PackageType.Editor)]
