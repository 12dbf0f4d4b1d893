/*
 * Bundles the engine's core services (context, internal and general resources, packages,
 * randomness and temporary files) so callers reach them through one object.
 */
namespace ChapterGenerator.Engine.Service
{
    public interface IEngineService
    {
        IContextService ContextService { get; }

        IInternalResourceService InternalResourceService { get; }

        IPackageService PackageService { get; }

        IRandomService RandomService { get; }

        IResourceService ResourceService { get; }

        ITempFileService TempFileService { get; }
    }
}
