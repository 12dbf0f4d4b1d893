using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "Dreadnought", FullId = "SM.Dreadnought", ShortId = PackageConstSM.Regular,
    DisplayName = "Dreadnought", Type = PackageType.GeneratorModule)]
