using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "LandRaider", FullId = "SM.LandRaider", ShortId = PackageConstSM.Regular,
    DisplayName = "Land Raider", Type = PackageType.GeneratorModule)]
[assembly: PackAssembly(Module = "LandRaider", ModuleFullId = "SM.LandRaider", ModuleShortId = PackageConstSM.Regular,
    DisplayName = "Land Raider", PackageType = PackageType.ConstructorModule, Constructor = true)]
