/*
 * Extends the engine's elementary image generator with skin, hair, seal, leather, lens and plasma
 * colours. GenerateImage attaches a new SubSettingsCommon to the settings on each call, so the
 * random leather, lens and plasma picks change from image to image, and then delegates to the
 * base. AdditionalStyle reads those colours to recolour an item according to its ColorStyle.
 * Custom items take their picture from a MyPictures folder instead of the base source.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.Common.Service
{
  public abstract class GenerateImageServiceCommon<T, TS> : GenerateImageServiceElementary<T, TS>
    where T : IStuffElementary
    where TS : GenerateSettingsCommon
  {
    /// <summary>
    /// SubSettingsCommon indexes into this list using its count, so it needs at least one entry.
    /// </summary>
    public abstract List<PlasmaColorEnum> PlasmaList { get; }

    public GenerateImageServiceCommon(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
    {
    }

    /// <summary>
    /// These three colours are virtual so a subclass can change the fixed skin, seal and hair
    /// colours passed to SubSettingsCommon.
    /// </summary>
    public virtual Color SkinColor => ImageCommonConst.SkinBeige;

    public virtual Color SealColor => ImageElementaryConst.AngelRedColor;

    public virtual Color HairColor => ImageCommonConst.HairBlack;

    protected override Bitmap GetMainImageFromBase(IStuffElementary stuff)
    {
      if (stuff.IsCustom)
      {
        // A missing, unreadable or wrongly sized file, or one that does not load as a Bitmap,
        // gives a blank PreviewWidth by PreviewHeight bitmap.
        return (LoadFromMyPictures(stuff.Picture) as Bitmap) ?? new Bitmap(PreviewWidth, PreviewHeight);
      }
      return base.GetMainImageFromBase(stuff);
    }

    public override Bitmap GenerateImage(List<T> stuffsObj, TS settingsIn)
    {
      // Any SubSettings already on the incoming settings is replaced, so the colours are drawn
      // fresh on every call.
      settingsIn.SubSettings = new SubSettingsCommon(PlasmaList, SkinColor, HairColor, SealColor);
      return base.GenerateImage(stuffsObj, settingsIn);
    }

    public override void AdditionalStyle(T stuff, TS settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
    {
      // The base result stays in place when SubSettings is not a SubSettingsCommon or the style is
      // not one of the six listed below. Otherwise the colour is overridden and the mode is set to
      // Auto.
      base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
      var subSettings = settings.SubSettings as SubSettingsCommon;
      if (subSettings == null) return;
      switch (stuff.ColorStyle)
      {
        case ColorStyleEnum.Leather:
          sColor = subSettings.LeatherColor;
          sMode = ColorModeEnum.Auto;
          break;
        case ColorStyleEnum.Skin:
          sColor = subSettings.SkinColor;
          sMode = ColorModeEnum.Auto;
          break;
        case ColorStyleEnum.Seal:
          sColor = subSettings.SealColor;
          sMode = ColorModeEnum.Auto;
          break;
        case ColorStyleEnum.HairColor:
          sColor = subSettings.HairColor;
          sMode = ColorModeEnum.Auto;
          break;
        case ColorStyleEnum.Plasma:
          sColor = subSettings.PlasmaColor;
          sMode = ColorModeEnum.Auto;
          break;
        case ColorStyleEnum.Lense:
          sColor = subSettings.LenseColor;
          sMode = ColorModeEnum.Auto;
          break;
      }
    }

    private bool MyImageValidation(Image image)
    {

      if (image == null) return false;
      // The image must be exactly ImageWidth by ImageHeight, or it is rejected.
      if (image.Height != ImageHeight || image.Width != ImageWidth) return false;
      return true;
    }

    private Image LoadFromMyPictures(string pictureName)
    {
      // The folder is resolved against the current working directory.
      var folder = Path.Combine(Directory.GetCurrentDirectory(), "MyPictures");
      if (!Directory.Exists(folder)) return null;
      var file = Path.Combine(folder, pictureName);
      if (!File.Exists(file)) return null;
      try
      {
        var image = Image.FromFile(file);
        return MyImageValidation(image) ? image : null;
      }
      catch (Exception)
      {
        return null;
      }
    }
  }
}
