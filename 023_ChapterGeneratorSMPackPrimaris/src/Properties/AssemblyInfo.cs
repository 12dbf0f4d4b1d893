using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "Primaris", FullId = "SM.Primaris", ShortId = PackageConstSM.Regular,
    DisplayName = "Primaris", Type = PackageType.GeneratorModule)]
