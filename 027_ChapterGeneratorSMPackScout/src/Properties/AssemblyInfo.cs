using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "Scout", FullId = "SM.Scout", ShortId = PackageConstSM.Regular,
    DisplayName = "Scout", Type = PackageType.GeneratorModule)]
