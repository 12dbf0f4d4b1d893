/*
 * Abstract base for equipment services. It keeps the engine's package service from construction
 * for subclasses to use.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Common.Service
{
    public abstract class EquipmentServiceCommon : IEquipmentService
    {
        protected IPackageService packageService;

        public EquipmentServiceCommon(IEngineService engineService)
        {
            packageService = engineService.PackageService;
        }
    }
}
