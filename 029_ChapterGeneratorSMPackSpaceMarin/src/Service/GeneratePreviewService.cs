/*
 * Reuses the base image generation service and overrides only the left-side test, so every other
 * step of generation comes from the base class.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    [Service(true)]
    public class GeneratePreviewService : GenerateImageService
    {
        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {

        }

        protected override bool IsLeftSide(int i)
        {
            // Indices up to 120 count as left side, so 120 returns true and 121 returns false.
            return i < 121;
        }
    }
}
