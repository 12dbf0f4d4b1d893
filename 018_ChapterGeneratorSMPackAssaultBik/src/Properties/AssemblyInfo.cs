using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "AssaultBike", FullId = "SM.AssaultBike", ShortId = PackageConstSM.Regular,
    DisplayName = "Assault Bike", Type = PackageType.GeneratorModule)]
