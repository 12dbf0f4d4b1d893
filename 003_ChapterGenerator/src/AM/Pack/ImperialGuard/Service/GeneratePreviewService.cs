/*
 * Reuses the base image generation, passing its engine and drawing services straight through, and
 * changes only which indexes count as left side.
 */
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Service
{
    [ChapterGenerator.Engine.Attributes.Service(true)]
    public class GeneratePreviewService : GenerateImageService
    {
        #region Constructors and Destructors

        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Indexes 0 through 58 are left side; 59 and above are not, so 58 gives true and 59 gives
        /// false.
        /// </summary>
        protected override bool IsLeftSide(int i)
        {
            return i < 59;
        }

        #endregion
    }
}
