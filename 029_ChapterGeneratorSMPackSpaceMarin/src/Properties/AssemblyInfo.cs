using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "SpaceMarine", FullId = "SM.SpaceMarine", ShortId = PackageConstSM.Regular,
    DisplayName = "Space Marine", Type = PackageType.Tree)]
