/*
 * An abstract common generation service that only forwards the stuff manager, engine service and
 * settings transformation service to the engine base class, adding no members.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Common.Settings
{
    public abstract class GenerateServiceCommon : GenerateServiceEngine
    {
        public GenerateServiceCommon(IStuffManager stuffManager, IEngineService engineService, ISettingsTransformationService settingsTransformationService)
            : base(stuffManager, engineService, settingsTransformationService) { }
    }
}
