/*
 * Adapts the inherited image generator to the elementary preview-manager interface. It reports the
 * base image size as the preview size, narrows the incoming stuff list to IStuff items before
 * handing them to the base renderer, and supplies no default sign icon.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;


namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    [Service(true)]
    public class GeneratePreviewService : GenerateImageService, IGenerateImageManagerElementary<StuffBase, GenerateSettingsTerminator>
    {
        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        protected override bool IsLeftSide(int i)
        {
            // Indexes below 145 count as the left side, so 144 is left and 145 is not.
            return i < 80 + 65;
        }

        #region IGenerateImageManagerElementary

        public int PreviewWidth => ImageWidth;

        public int PreviewHeight => ImageHeight;

        public Bitmap GenerateImage(List<StuffBase> stuffsObj, GenerateSettingsTerminator settingsIn)
        {
            // OfType skips elements that do not implement IStuff, and nulls, before the base
            // overload draws them.
            return GenerateImage(stuffsObj.OfType<IStuff>(), settingsIn);
        }

        public Bitmap GetDefaultSignIcon()
        {
            return null;
        }

        #endregion
    }
}
