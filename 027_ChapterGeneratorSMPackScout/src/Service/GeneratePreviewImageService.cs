/*
 * Preview variant of the scout image service, registered with Service(true). It only moves the
 * left and right split from 70 to 84 and keeps all other colouring and drawing.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.SM.Pack.Scout.Service
{
    [Engine.Attributes.Service(true)]
    public class GeneratePreviewImageService : GenerateImageService
    {
        public GeneratePreviewImageService(Engine.Service.Agregator.IEngineService engineService, Engine.Service.Agregator.IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        protected override bool IsLeftSide(int i)
        {
            return i < 84;
        }
    }
}
