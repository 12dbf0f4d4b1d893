/*
 * Gathers seven engine services under one [Agregator] interface: context, package, external and
 * internal resources, temp files, logging and random numbers. Each is read-only.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.Engine.Service.Agregator
{
  [Agregator]
  public interface IEngineService
  {
    IContextService ContextService { get; }
    IPackageService PackageService { get; }
    IExternalResourceService ExternalResourceService { get; }
    IInternalResourceService InternalResourceService { get; }
    ITempFileService TempFileService { get; }
    ILoggerService LoggerService { get; }
    IRandomService RandomService { get; }
  }
}
