using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "VELMERIX.SpaceMarine", FullId = "VELMERIX.SpaceMarine", ShortId = PackageConstEngine.Regular,
    DisplayName = "VELMERIX Space Marine", Type = PackageType.GeneratorModule)]
