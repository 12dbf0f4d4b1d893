/*
 * Holds the defaults shared by every short variant: a settable ColorFill that starts as
 * FillShortCenter and a settable Level that starts at 900. Subclasses either inherit both or, like
 * ShortIron, override Level with their own value.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ShortBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Each property has its own private backing field, so a subclass that overrides Level with
        /// a new field leaves this one unused on its instances.
        /// </summary>
        private int _level = 900;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
