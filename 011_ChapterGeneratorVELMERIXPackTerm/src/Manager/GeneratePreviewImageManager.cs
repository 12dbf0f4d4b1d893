/*
 * Generates preview images through the shared image service, passing both injected services to the
 * base unchanged and overriding only the left-side test.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    [Service(true)]
    public class GeneratePreviewImageManager : GenerateImageService
    {
        public GeneratePreviewImageManager(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// Indices 0 through 144 count as left side, so 144 is left and 145 is not.
        /// </summary>
        protected override bool IsLeftSide(int i) => i < 145;
    }
}
