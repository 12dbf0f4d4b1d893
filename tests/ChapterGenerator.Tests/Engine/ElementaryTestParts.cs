using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Tests.Engine
{
    /// <summary>
    /// A part of an older-model pack.
    /// </summary>
    public class ElementaryTestStuff : StuffElementary<ElementaryTestStuff, ElementaryTestSettings>
    {
    }

    /// <summary>
    /// A group of an older-model pack.
    /// </summary>
    public class ElementaryTestGroup : GroupElementary<ElementaryTestStuff, ElementaryTestGroup>
    {
    }

    /// <summary>
    /// An older pack's stuff manager, reading the resources it is given.
    /// </summary>
    public class ElementaryTestStuffManager : StuffBaseManagerElementary<ElementaryTestStuff, ElementaryTestGroup>
    {
    }

    public class ElementaryTestSettings : GenerateSettingsElementary
    {
        public Color Tint { get; set; }
    }

    /// <summary>
    /// A 6×6 white figure: row 0 and column 0 are the (empty, so tint-all) sprite border.
    /// </summary>
    public static class ElementaryTestSprite
    {
        public static Bitmap Create()
        {
            var bitmap = new Bitmap(6, 6);
            for (var i = 1; i < 6; i++)
            for (var j = 1; j < 6; j++)
                bitmap.SetPixel(i, j, Color.White);
            return bitmap;
        }
    }

    /// <summary>
    /// An older pack's image service: it picks the tint before drawing (as packs roll their random
    /// choices there) and tints level 1 red, higher levels with that tint.
    /// </summary>
    public class ElementaryTestImageService : GenerateImageServiceElementary<ElementaryTestStuff, ElementaryTestSettings>
    {
        public ElementaryTestImageService(IEngineService engineService, IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        public override int ImageWidth => 6;

        public override int ImageHeight => 6;

        public override Bitmap GenerateImage(List<ElementaryTestStuff> stuffsObj, ElementaryTestSettings settingsIn)
        {
            settingsIn.Tint = Color.Blue;
            return base.GenerateImage(stuffsObj, settingsIn);
        }

        protected override Bitmap GetMainImageFromBase(IStuffElementary stuff)
        {
            return ElementaryTestSprite.Create();
        }

        public override void AdditionalStyle(ElementaryTestStuff stuff, ElementaryTestSettings settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            sColor = stuff.Level == 1 ? Color.Red : settings.Tint;
        }
    }

    /// <summary>
    /// An older pack's generator: one part whatever the settings.
    /// </summary>
    public class ElementaryTestGenerateService : GenerateServiceElementary<ElementaryTestStuff, ElementaryTestSettings>
    {
        public ElementaryTestGenerateService(IStuffBaseManagerElementary<ElementaryTestStuff> stuffBaseManager, IEngineService engineService)
            : base(stuffBaseManager, engineService)
        {
        }

        public override List<ElementaryTestStuff> GenerateModel(ElementaryTestSettings settings)
        {
            return new List<ElementaryTestStuff> { new ElementaryTestStuff() };
        }
    }

    /// <summary>
    /// An older pack's image manager reading its sprites from its own Main resources.
    /// </summary>
    public class ElementaryTestImageManager : GenerateImageManagerElementary<ElementaryTestStuff, ElementaryTestSettings>
    {
        private readonly ResourceManager rmMain;

        public ElementaryTestImageManager(ResourceManager rmMain)
        {
            this.rmMain = rmMain;
        }

        public override int ImageWidth => 6;

        public override int ImageHeight => 6;

        public override ResourceManager RmMain => rmMain;

        public override ResourceManager RmFrame => null;

        public override Color SkinColor => Color.Lime;

        public override string GetModuleName()
        {
            return "ElementaryTest";
        }
    }
}
