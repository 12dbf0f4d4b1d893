/*
 * Provides an image-generation service variant that reuses the base class's engine and drawing
 * services and only changes which indices count as the left side.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.SM.Pack.Terminator.Service
{
    [Service(true)]
    public class GeneratePreviewService : GenerateImageService
    {
        #region Constructor
        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {

        }
        #endregion

        protected override bool IsLeftSide(int i)
        {
            // Any index below 145, negatives included, is left; for example, 144 gives true and
            // 145 gives false.
            return i < 145;
        }

    }
}
