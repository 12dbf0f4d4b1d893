/*
 * Shin base hierarchy: ShinBase sets ColorFill to FillShinSide and Level to 970, and ShinRegular
 * adds a seal to whatever the base Generate returns. ShinBody, ShinIron and ShinCrusader add no
 * members of their own.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 970;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class ShinBody : ShinBase
    {
    }

    public abstract class ShinRegular : ShinBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // Passes three fixed points, the value 988 and this piece's Flip to GetSeal, and
            // appends everything it returns after the base output, so ShinIron and ShinCrusader
            // both inherit the seal.
            result.AddRange(GetSeal(stuffs, settings, new List<Point> { new Point(-51, -71), new Point(-56, -88), new Point(-37, -91) }, 988, Flip));
            return result;
        }
    }

    public abstract class ShinIron : ShinRegular
    {
    }

    public abstract class ShinCrusader : ShinRegular
    {
    }
}
