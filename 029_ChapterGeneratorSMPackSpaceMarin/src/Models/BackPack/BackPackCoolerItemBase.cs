/*
 * Gives cooler detail parts the FillCoolerSide fill and a default Level of -700, the highest
 * default among the backpack parts here; both can be reassigned per instance.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Деталь охладительной системы 
    /// </summary>
    public abstract class BackPackCoolerItemBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;

        private int _level = -700;

        #endregion

        #region Property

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
}
