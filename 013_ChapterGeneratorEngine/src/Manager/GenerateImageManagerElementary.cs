/*
 * Base class for an older-model pack's image manager. The pack supplies resources, a module name
 * and colour hooks, and a private nested Painter, built on the engine's
 * GenerateImageServiceElementary, does the drawing. Painter forwards every size, sprite lookup and
 * hook back to the manager, so a pack's overrides take effect inside the engine's drawing.
 * AdditionalStyle runs both ways: the manager first asks Painter for the engine's own style and
 * then overrides skin, seal and hair. Sizes default to the registered IGenerateImageService's, and
 * the preview defaults to the full image size.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Resources;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// Image manager of the older models: sprites come from the pack's own Main resources, and the
    /// engine's image service does the drawing through the hooks below.
    /// </summary>
    public abstract class GenerateImageManagerElementary<T, TS> : IGenerateImageManagerElementary<T, TS>
        where T : IStuffElementary
        where TS : GenerateSettingsElementary
    {
        /// <summary>
        /// Created in the constructor with this manager, which ties the two one-to-one: the manager
        /// calls into Painter and Painter calls back.
        /// </summary>
        private readonly Painter painter;

        /// <summary>
        /// IColorService, and through Painter's base the engine and drawing services, are taken
        /// from the Locator here, so all of them must be registered before any manager is
        /// constructed.
        /// </summary>
        protected GenerateImageManagerElementary()
        {
            ColorService = Locator.GetService<IColorService>();
            painter = new Painter(this);
        }

        protected IColorService ColorService { get; private set; }

        /// <summary>
        /// The size of the pack's image service.
        /// </summary>
        public virtual int ImageWidth
        {
            // Looked up from the Locator on every read, not cached.
            get { return Locator.GetService<IGenerateImageService>().ImageWidth; }
        }

        public virtual int ImageHeight
        {
            get { return Locator.GetService<IGenerateImageService>().ImageHeight; }
        }

        /// <summary>
        /// Preview sizes default to the image sizes; override them to draw a smaller preview.
        /// </summary>
        public virtual int PreviewWidth
        {
            get { return ImageWidth; }
        }

        public virtual int PreviewHeight
        {
            get { return ImageHeight; }
        }

        /// <summary>
        /// The resource set GetMainImageFromBase loads sprites from, by the part's Picture or
        /// PictureMirrow name.
        /// </summary>
        public abstract ResourceManager RmMain { get; }

        public abstract ResourceManager RmFrame { get; }

        public abstract string GetModuleName();

        /// <summary>
        /// A new empty list on every read, so callers may change it without affecting later reads.
        /// </summary>
        public virtual List<PlasmaColorEnum> PlasmaList
        {
            get { return new List<PlasmaColorEnum>(); }
        }

        /// <summary>
        /// SkinColor, SealColor and HairColor feed AdditionalStyle's Skin, Seal and Hair cases; a
        /// pack changes those colours by overriding these properties.
        /// </summary>
        public virtual Color SkinColor
        {
            get { return ColorConstEngine.FleshSkin; }
        }

        public virtual Color SealColor
        {
            get { return ColorConstEngine.AngelRedColor; }
        }

        public virtual Color HairColor
        {
            get { return Color.Black; }
        }

        /// <summary>
        /// Painter draws and calls back into the manager's hooks and GetMainImageFromBase while
        /// doing so.
        /// </summary>
        public virtual Bitmap GenerateImage(List<T> stuffsObj, TS settingsIn)
        {
            return painter.GenerateImage(stuffsObj, settingsIn);
        }

        public virtual Bitmap GetDefaultSignIcon()
        {
            return null;
        }

        /// <summary>
        /// AdditionalSettings and AdditionalFill do nothing by default; Painter's overrides route
        /// the engine's calls here, so a pack overrides them on the manager.
        /// </summary>
        public virtual void AdditionalSettings(TS settings)
        {
        }

        public virtual void AdditionalFill(T stuff, TS settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
        }

        /// <summary>
        /// The engine's fixed colours, then the manager's skin, seal and hair colours.
        /// </summary>
        public virtual void AdditionalStyle(T stuff, TS settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            // The engine's style runs first, so for Skin, Seal and Hair the manager's colour
            // replaces it. Other styles keep what the engine set, and sMode is never changed here.
            painter.EngineStyle(stuff, settings, ref sColor, ref sMode, i, j);
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Skin:
                    sColor = SkinColor;
                    break;
                case ColorStyleEnum.Seal:
                    sColor = SealColor;
                    break;
                case ColorStyleEnum.Hair:
                    sColor = HairColor;
                    break;
            }
        }

        /// <summary>
        /// The part's sprite (its mirror when flipped) from RmMain, as a copy the drawing may
        /// change; null when it has none.
        /// </summary>
        protected virtual Bitmap GetMainImageFromBase(IStuffElementary stuff)
        {
            // The mirror name is used only when the part is flipped and PictureMirrow is not
            // blank; a flipped part with an empty PictureMirrow falls back to Picture.
            var path = stuff.Flip && !string.IsNullOrWhiteSpace(stuff.PictureMirrow) ? stuff.PictureMirrow : stuff.Picture;
            if (string.IsNullOrWhiteSpace(path))
                return null;

            // ResourceManager.GetObject returns null for a missing name, and null ends as null
            // below. A Stream is decoded without image-data validation, and an Image is copied
            // into a new Bitmap.
            var data = RmMain.GetObject(path);
            if (data is Stream stream)
                return Image.FromStream(stream, false, false) as Bitmap;
            return data is Image image ? new Bitmap(image) : null;
        }

        /// <summary>
        /// The engine's drawing, with the manager's sizes, sprites and hooks.
        /// </summary>
        private sealed class Painter : GenerateImageServiceElementary<T, TS>
        {
            private readonly GenerateImageManagerElementary<T, TS> manager;

            /// <summary>
            /// Gives its base the engine and drawing services from the Locator and keeps the
            /// manager for every forwarded call.
            /// </summary>
            public Painter(GenerateImageManagerElementary<T, TS> manager)
                : base(Locator.GetService<IEngineService>(), Locator.GetService<IDrawingService>())
            {
                this.manager = manager;
            }

            /// <summary>
            /// All four sizes are read through the manager each time, so the pack's overrides apply
            /// during drawing.
            /// </summary>
            public override int ImageWidth
            {
                get { return manager.ImageWidth; }
            }

            public override int ImageHeight
            {
                get { return manager.ImageHeight; }
            }

            public override int PreviewWidth
            {
                get { return manager.PreviewWidth; }
            }

            public override int PreviewHeight
            {
                get { return manager.PreviewHeight; }
            }

            /// <summary>
            /// Sprite loading goes to the manager, so the pack's RmMain is used instead of the
            /// engine service's own lookup.
            /// </summary>
            protected override Bitmap GetMainImageFromBase(IStuffElementary stuff)
            {
                return manager.GetMainImageFromBase(stuff);
            }

            public override void AdditionalSettings(TS settings)
            {
                manager.AdditionalSettings(settings);
            }

            public override void AdditionalFill(T stuff, TS settings, ref Color? tColor, ref ColorModeEnum? tMode)
            {
                manager.AdditionalFill(stuff, settings, ref tColor, ref tMode);
            }

            /// <summary>
            /// The engine calls this hook, which goes to the manager's AdditionalStyle, which in
            /// turn calls EngineStyle.
            /// </summary>
            public override void AdditionalStyle(T stuff, TS settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
            {
                manager.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            }

            /// <summary>
            /// Calls the base class's AdditionalStyle directly; calling AdditionalStyle here
            /// instead would return to the manager and recurse without end.
            /// </summary>
            public void EngineStyle(T stuff, TS settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
            {
                base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            }
        }
    }
}
