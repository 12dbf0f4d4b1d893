/*
 * Declares the abstract belly-item parts of the cuirass. BellyItemBase keeps default ColorFill
 * FillBellyCenter and Level 950 behind settable StuffBase overrides. BellyItemMk adds nothing of
 * its own and serves as the base for concrete Mk belly items.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using Settings;
    using SpaceMarine.Enums;

    #region 15330 BellyItemBase

    public abstract class BellyItemBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;
        private int _level = 950;

        #region StuffBase Members

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }

    #endregion

    #region 15340 BellyItemMk

    public abstract class BellyItemMk : BellyItemBase
    {
    }

    #endregion
}
