using ChapterGenerator.Engine.Attributes;

[assembly: EngineAssembly]
