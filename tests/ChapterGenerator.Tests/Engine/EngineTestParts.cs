using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;

// The locator registers the services and extensions of the assemblies beside the program that
// carry this attribute; the tests below stand in for a pack's parts with the classes of this file.
[assembly: EngineAssembly]

namespace ChapterGenerator.Tests.Engine
{
    /// <summary>
    /// A kind of extension the engine tests list.
    /// </summary>
    public interface IEngineTestSheet
    {
    }

    [Extension(200)]
    public class EngineTestSheetSecond : IEngineTestSheet
    {
    }

    [Extension(100)]
    public class EngineTestSheetFirst : IEngineTestSheet
    {
    }

    /// <summary>
    /// A pack's stuff manager, as StuffLoadService fills it.
    /// </summary>
    [Service]
    public class EngineTestStuffManager : StuffManagerEngine
    {
        public EngineTestStuffManager(IEngineService engineService)
            : base(engineService)
        {
        }
    }

    /// <summary>
    /// A pack's part model.
    /// </summary>
    public class EngineTestStuff : Stuff
    {
    }
}
