/*
 * Converts between the lens, plasma and leather enums and their colour constants. The instance
 * methods map an enum to a colour, and the static overloads map a colour back to an enum using
 * Color equality. System.Drawing Color equality also compares named-colour state, so a colour with
 * matching ARGB values that was built another way may not match.
 */
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Common.Service
{
  [Service]
  public class ImageServiceCommon
  {
    public Color LenseColor(LensColorEnum lens)
    {
      switch (lens)
      {
        case LensColorEnum.Blue:
          return ImageElementaryConst.LensBlue;
        case LensColorEnum.Green:
          return ImageElementaryConst.LensGreen;
        case LensColorEnum.Default:
          return ImageElementaryConst.LensDefault;
        case LensColorEnum.Yellow:
          return ImageElementaryConst.LensYellow;
        // An unlisted lens value gets the default lens colour.
        default:
          return ImageElementaryConst.LensDefault;
      }
    }

    public static LensColorEnum LenseColor(Color color)
    {
      if (color == ImageElementaryConst.LensDefault)
      {
        return LensColorEnum.Default;
      }
      if (color == ImageElementaryConst.LensGreen)
      {
        return LensColorEnum.Green;
      }
      if (color == ImageElementaryConst.LensBlue)
      {
        return LensColorEnum.Blue;
      }
      // A colour that matches none of the four gives default(LensColorEnum).
      return color == ImageElementaryConst.LensYellow ? LensColorEnum.Yellow : default(LensColorEnum);
    }

    public Color PlasmaColor(PlasmaColorEnum plasmaColor)
    {
      switch (plasmaColor)
      {
        case PlasmaColorEnum.Blue:
          return Constants.ImageCommonConst.PlasmaBlue;
        case PlasmaColorEnum.Green:
          return Constants.ImageCommonConst.PlasmaGreen;
        case PlasmaColorEnum.Red:
          return Constants.ImageCommonConst.PlasmaRed;
        case PlasmaColorEnum.Yellow:
          return Constants.ImageCommonConst.PlasmaYellow;
        default:
          return ImageElementaryConst.LensDefault;
      }
    }

    public static PlasmaColorEnum PlasmaColor(Color color)
    {
      if (color == Constants.ImageCommonConst.PlasmaGreen)
      {
        return PlasmaColorEnum.Green;
      }
      if (color == ImageCommonConst.PlasmaBlue)
      {
        return PlasmaColorEnum.Blue;
      }
      if (color == ImageCommonConst.PlasmaRed)
      {
        return PlasmaColorEnum.Red;
      }
      // A colour that matches none of the four maps to Blue.
      return color == ImageCommonConst.PlasmaYellow ? PlasmaColorEnum.Yellow : PlasmaColorEnum.Blue;
    }

    public Color LeatherColor(LeatherColorEnum leather)
    {
      // Every input returns black leather.
      return ImageElementaryConst.LeatherBlack;
    }

    public static LeatherColorEnum LeatherColor(Color color)
    {
      // Brown maps to Brown, black to Black, and any other colour to Brown.
      if (color == ImageElementaryConst.LeatherBrown) return LeatherColorEnum.Brown;
      return color == ImageElementaryConst.LeatherBlack ? LeatherColorEnum.Black : LeatherColorEnum.Brown;
    }
  }
}
