/*
 * SubSettingsCommon holds the colours for one image. Leather, lens and plasma are drawn at random
 * through IRandomService in its constructor, while skin, hair and seal are passed in.
 * ChapterCommon is a serializable chapter record that starts with a new Uid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Settings
{
  public class SubSettingsCommon : ISubSettings
  {
    public Color LenseColor;
    public Color LeatherColor;
    public Color SkinColor;
    public Color SealColor;
    public Color HairColor;
    public Color PlasmaColor;

    public SubSettingsCommon(IList<PlasmaColorEnum> plasmaList, Color skinColor, Color hairColor, Color sealColor)
    {
      // The random index is cast straight to the enum, so it lands on a member only if the values
      // are numbered from zero without gaps.
      var plasmaEnumLength = Enum.GetNames(typeof(LeatherColorEnum)).Length;
      var plasmaRandom = (LeatherColorEnum)Locator.GetService<IRandomService>().Next(plasmaEnumLength);
      var leatherColor = Locator.GetService<ImageServiceCommon>().LeatherColor(plasmaRandom);

      var plasmaListCount = plasmaList.Count;
      // Plasma is chosen from the caller's list rather than the whole enum; for example, a draw of
      // 1 on [Red, Green] picks Green.
      var plasmaRandom2 = Locator.GetService<IRandomService>().Next(plasmaListCount);
      var plasmaColorEnum2 = plasmaList[plasmaRandom2];
      var plasmaColor = Locator.GetService<ImageServiceCommon>().PlasmaColor(plasmaColorEnum2);

      // The lens colour is drawn in the same way, over the names of LensColorEnum.
      var lenseEnumLength = Enum.GetNames(typeof(LensColorEnum)).Length;
      var lenseRandom = (LensColorEnum)Locator.GetService<IRandomService>().Next(lenseEnumLength);
      var lenseColor = Locator.GetService<ImageServiceCommon>().LenseColor(lenseRandom);

      // The fields are assigned only after all three random picks are done.
      LeatherColor = leatherColor;
      LenseColor = lenseColor;
      PlasmaColor = plasmaColor;
      SkinColor = skinColor;
      SealColor = sealColor;
      HairColor = hairColor;
    }
  }

  [Serializable]
  public class ChapterCommon : IChapterCommon
  {
    public ChapterCommon()
    {
      // A new record gets a unique Uid, which a stored value replaces on load.
      Uid = Guid.NewGuid().ToString();
    }

    public string Uid
    {
      get;
      set;
    }

    public string DisplayName
    {
      get;
      set;
    }

    public bool Authority { get; set; }
  }
}
