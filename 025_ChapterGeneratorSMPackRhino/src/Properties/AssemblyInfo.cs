using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Base.Constants;

[assembly: EngineAssembly]
[assembly: PackageAssembly(Module = "Rhino", FullId = "SM.Rhino", ShortId = PackageConstSM.Regular,
    DisplayName = "Rhino", Type = PackageType.GeneratorModule)]
[assembly: PackAssembly(Module = "Rhino", ModuleFullId = "SM.Rhino", ModuleShortId = PackageConstSM.Regular,
    DisplayName = "Rhino", PackageType = PackageType.ConstructorModule, Constructor = true)]
