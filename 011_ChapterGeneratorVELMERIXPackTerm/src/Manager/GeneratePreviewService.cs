using ChapterGenerator.VELMERIX.Pack.Terminator.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;


namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    [Service(true)]
    public class GeneratePreviewService : GenerateImageService
    {
        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        protected override bool IsLeftSide(int i)
        {
            // Threshold is 80 + 65 = 145, so index 144 is left and 145 is right.
            return i < 80 + 65;
        }
    }
}
