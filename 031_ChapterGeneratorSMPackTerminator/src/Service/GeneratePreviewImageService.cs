/*
 * Preview image service that reuses GenerateImageService and changes only how an index is assigned
 * to a side.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;

namespace ChapterGenerator.SM.Pack.Terminator.Service
{
    [Service(true)]
    public class GeneratePreviewImageService : GenerateImageService
    {
        public GeneratePreviewImageService(Engine.Service.Agregator.IEngineService engineService, Engine.Service.Agregator.IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// Any index below 145 counts as left, negatives included, so 144 gives true and 145 gives
        /// false.
        /// </summary>
        protected override bool IsLeftSide(int i)
        {
            return i < 145;
        }
    }
}
