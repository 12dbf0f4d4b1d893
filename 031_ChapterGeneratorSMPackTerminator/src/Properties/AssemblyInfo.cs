using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "Terminator", FullId = "SM.Terminator", ShortId = PackageConstSM.Regular,
    DisplayName = "Terminator", Type = PackageType.GeneratorModule)]
