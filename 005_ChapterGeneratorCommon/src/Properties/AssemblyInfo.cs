using ChapterGenerator.Engine.Attributes;

// The engine's locator registers the services of assemblies that carry this attribute.
[assembly: EngineAssembly]
