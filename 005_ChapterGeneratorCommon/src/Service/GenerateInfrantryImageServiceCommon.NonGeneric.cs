/*
 * An abstract infantry layer that passes both services to the common image service, inheriting its
 * custom-picture loading and color styling without adding anything.
 */
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Service
{
    public abstract class GenerateInfrantryImageServiceCommon: GenerateImageServiceCommon
    {
        public GenerateInfrantryImageServiceCommon(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) { }
        
    }
}
