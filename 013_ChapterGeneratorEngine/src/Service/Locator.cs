using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Autofac;
using Autofac.Extras.AggregateService;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// The program's registry of services, factories and extensions, read from the attributes of the
    /// assemblies beside the program. Packs' assemblies are registered only when a pack is chosen,
    /// over the base ones.
    /// </summary>
    public static class Locator
    {
        private static readonly object locker = new object();

        private static IContainer container;

        private static List<Assembly> assemblies;

        #region Registration

        /// <summary>
        /// Registers every engine assembly beside the program that is neither a pack nor a part of
        /// one.
        /// </summary>
        public static void RegisterServices()
        {
            lock (locker)
            {
                var builder = new ContainerBuilder();
                RegisterBase(builder);
                container = builder.Build();
            }
        }

        private static void RegisterBase(ContainerBuilder builder)
        {
            foreach (var assembly in GetAssemblies().Where(a => !IsPack(a) && PackOf(a) == null))
            {
                Register(builder, assembly);
            }
        }

        /// <summary>
        /// Registers the chosen pack (033) over the base services.
        /// </summary>
        public static void RegisterServices(PackAssemblyAttribute pack)
        {
            RegisterPack(GetAssemblies().FirstOrDefault(a => a.GetCustomAttributes<PackAssemblyAttribute>().Any(p => p.ModuleFullId == pack.ModuleFullId && p.ModuleShortId == pack.ModuleShortId)));
        }

        /// <summary>
        /// Registers the chosen pack (001) over the base services.
        /// </summary>
        public static void RegisterPackServices(PackageAssemblyAttribute pack)
        {
            RegisterPack(GetAssemblies().FirstOrDefault(a => a.GetCustomAttributes<PackageAssemblyAttribute>().Any(p => p.FullId == pack.FullId)));
        }

        /// <summary>
        /// The pack assembly and the assemblies that reference it (its client parts) are
        /// registered, in that order. A built container is not changed: the container is built
        /// anew, with the base services first and the pack's over them.
        /// </summary>
        private static void RegisterPack(Assembly packAssembly)
        {
            lock (locker)
            {
                var packName = packAssembly.GetName().Name;
                var builder = new ContainerBuilder();
                RegisterBase(builder);

                // The pack's own base parts (those of its engine references that no other of them
                // references, e.g. the SM base of an SM pack) are registered again first, so their
                // services win over the same-role ones of the other bases.
                var bases = GetAssemblies().Where(a => !IsPack(a) && packAssembly.GetReferencedAssemblies().Any(r => r.Name == a.GetName().Name)).ToList();
                foreach (var baseAssembly in bases.Where(b => !bases.Any(o => o.GetReferencedAssemblies().Any(r => r.Name == b.GetName().Name))))
                {
                    Register(builder, baseAssembly, false);
                }

                Register(builder, packAssembly);
                foreach (var assembly in GetAssemblies().Where(a => PackOf(a) == packName))
                {
                    Register(builder, assembly);
                }

                container = builder.Build();
            }
        }

        /// <summary>
        /// Without extensions, only the assembly's services are registered (its extensions and
        /// aggregates are registered once, with the base parts).
        /// </summary>
        private static void Register(ContainerBuilder builder, Assembly assembly, bool extensions = true)
        {
            foreach (var type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition))
            {
                var service = type.GetCustomAttribute<ServiceAttribute>(false);
                if (service != null)
                {
                    var registration = builder.RegisterType(type).AsSelf().SingleInstance();
                    if (service.Extenstion != null)
                    {
                        registration.As(service.Extenstion);
                    }

                    if (!service.SelfOnly && service.Implementation)
                    {
                        registration.As(GetServiceTypes(type));
                    }

                    continue;
                }

                if (type.IsDefined(typeof(ServiceDefaultAttribute), false))
                {
                    builder.RegisterType(type).AsSelf().As(GetServiceTypes(type)).SingleInstance().PreserveExistingDefaults();
                    continue;
                }

                if (type.IsDefined(typeof(FactoryAttribute), false))
                {
                    builder.RegisterType(type).AsSelf().As(GetServiceTypes(type)).InstancePerDependency();
                    continue;
                }

                if (extensions && type.IsDefined(typeof(ExtensionAttribute), false))
                {
                    builder.RegisterType(type).AsSelf().AsImplementedInterfaces().SingleInstance();
                }
            }

            foreach (var type in assembly.GetTypes().Where(t => extensions && t.IsInterface && t.IsDefined(typeof(AgregatorAttribute), false)))
            {
                builder.RegisterAggregateService(type);
            }
        }

        /// <summary>
        /// Interfaces and base classes a class serves, apart from object.
        /// </summary>
        private static Type[] GetServiceTypes(Type type)
        {
            var types = new List<Type>(type.GetInterfaces());
            for (var baseType = type.BaseType; baseType != null && baseType != typeof(object); baseType = baseType.BaseType)
            {
                types.Add(baseType);
            }

            return types.ToArray();
        }

        #endregion

        #region Assemblies

        /// <summary>
        /// Loads once the assemblies beside the engine that carry the engine or a package attribute.
        /// </summary>
        private static List<Assembly> GetAssemblies()
        {
            lock (locker)
            {
                if (assemblies == null)
                {
                    assemblies = new List<Assembly>();
                    var folder = Path.GetDirectoryName(typeof(Locator).Assembly.Location);
                    foreach (var file in Directory.GetFiles(folder, "*.dll"))
                    {
                        Assembly assembly;
                        try
                        {
                            assembly = Assembly.LoadFrom(file);
                        }
                        catch (BadImageFormatException)
                        {
                            // not a .NET assembly
                            continue;
                        }

                        if (assembly.IsDefined(typeof(EngineAssemblyAttribute)) || IsPack(assembly))
                        {
                            assemblies.Add(assembly);
                        }
                    }
                }

                return assemblies;
            }
        }

        /// <summary>
        /// The pack an assembly is a part of: the referenced pack it is named after (the pack's
        /// client, e.g. ….Pack.Scout.Client of ….Pack.Scout); null for any other assembly.
        /// </summary>
        private static string PackOf(Assembly assembly)
        {
            var name = assembly.GetName().Name;
            return GetAssemblies().Where(IsPack).Select(a => a.GetName().Name)
                .FirstOrDefault(pack => name.StartsWith(pack + ".") && assembly.GetReferencedAssemblies().Any(r => r.Name == pack));
        }

        private static bool IsPack(Assembly assembly)
        {
            return assembly.IsDefined(typeof(PackageAssemblyAttribute)) || assembly.IsDefined(typeof(PackAssemblyAttribute));
        }

        /// <summary>
        /// The packages declared beside the program, without registering them.
        /// </summary>
        public static PackageCollection GetPackages()
        {
            return new PackageCollection(
                GetAssemblies().SelectMany(a => a.GetCustomAttributes<PackageAssemblyAttribute>()),
                GetAssemblies().SelectMany(a => a.GetCustomAttributes<PackAssemblyAttribute>()));
        }

        #endregion

        #region Resolving

        public static T GetService<T>()
        {
            return container.Resolve<T>();
        }

        /// <summary>
        /// Null when nothing serves T.
        /// </summary>
        public static T GetServiceOrNull<T>() where T : class
        {
            return container.ResolveOptional<T>();
        }

        /// <summary>
        /// A new object on every call.
        /// </summary>
        public static T CreateObject<T>()
        {
            return container.Resolve<T>();
        }

        /// <summary>
        /// Every extension serving T, in the order of their extension ids.
        /// </summary>
        public static IEnumerable<T> GetExtensions<T>()
        {
            return container.Resolve<IEnumerable<T>>()
                .OrderBy(e => e.GetType().GetCustomAttribute<ExtensionAttribute>(false)?.ExtensionId ?? 0)
                .ToList();
        }

        #endregion
    }
}
