using System;
using System.Reflection;
using Autofac;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Tests.Engine
{
    /// <summary>
    /// The test assembly is no engine assembly, so the locator's scan never registers a test class.
    /// A test that needs a fake registers it here: the program's base services, as
    /// Locator.RegisterServices() registers them, then the fakes over them, each served as itself,
    /// its interfaces and its base classes (as the locator serves a [Service]).
    /// </summary>
    public static class TestRegistrations
    {
        public static void RegisterServicesWith(params Type[] fakes)
        {
            var builder = new ContainerBuilder();
            CallLocator("RegisterBase", builder);
            foreach (var fake in fakes)
            {
                builder.RegisterType(fake).AsSelf().As((Type[])CallLocator("GetServiceTypes", fake)).SingleInstance();
            }

            typeof(Locator).GetField("container", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, builder.Build());
        }

        private static object CallLocator(string method, object argument)
        {
            return typeof(Locator).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new[] { argument });
        }
    }

    /// <summary>
    /// A pack's stuff manager, as StuffLoadService fills it.
    /// </summary>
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
