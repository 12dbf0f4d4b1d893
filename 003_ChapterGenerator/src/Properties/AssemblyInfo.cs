using ChapterGenerator.AM.Base.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "ImperialGuard", FullId = "AM.ImperialGuard", ShortId = PackageConstAM.Regular,
    DisplayName = "Imperial Guard", Type = PackageType.GeneratorModule)]
