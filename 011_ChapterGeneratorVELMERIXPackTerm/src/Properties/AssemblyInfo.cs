using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "VELMERIX.Terminator", FullId = "VELMERIX.Terminator", ShortId = PackageConstEngine.Regular,
    DisplayName = "VELMERIX Terminator", Type = PackageType.GeneratorModule)]
