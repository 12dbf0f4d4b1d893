/*
 * Extends the shared image generator with its engine and drawing services, overriding only the
 * left-side test for indices.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service
{
    [Service(true)]
    public class GeneratePreviewServiceManager : GenerateImageService
    {
        public GeneratePreviewServiceManager(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) { }

        protected override bool IsLeftSide(int i)
        {
            // Index 120 is left and 121 is not; negative indices also count as left.
            return i < 121;
        }
    }
}
