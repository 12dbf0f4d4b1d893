/*
 * Five concrete part classes repeat one pattern: a private fill field defaulting to FillDefault
 * and a private layer field, exposed through the ColorFill and Level overrides so each instance
 * can be recoloured or re-layered independently. Four take their layer from LevelConst;
 * LasCannonBarrelCoatBase uses the literal 4550, so changing the constants does not move it.
 * BlastmasterBase and SonicBlasterBase derive from HeavyWeaponBase instead and add nothing.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Weapon parts that the heavy bolter, las cannon, auto cannon and flamer select.
    /// </summary>
    public class HeavyBolterGripBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillDefault;

        private int _level = LevelConst.HeavyBolterGrip;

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
    }

    /// <summary>
    /// Same shape as the grip class, differing only in the LevelConst entry used.
    /// </summary>
    public class HeavyBolterPommelBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillDefault;

        private int _level = LevelConst.HeavyBolterPommel;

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
    }

    public class LasCannonBarrelCoatBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillDefault;

        /// <summary>
        /// Also the StickGripBase default, so the two parts share a layer unless one is reassigned.
        /// </summary>
        private int _level = 4550;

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
    }

    public class AutoCannonLockBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillDefault;

        private int _level = LevelConst.AutoCannonLock;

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
    }

    /// <summary>
    /// Follows the same pattern with LevelConst.FlamerJacket as its layer.
    /// </summary>
    public class FlamerJacketBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillDefault;

        private int _level = LevelConst.FlamerJacket;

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
    }

    /// <summary>
    /// Concrete, so it can be created directly; SonicBlasterBase below is abstract and needs a
    /// subclass.
    /// </summary>
    public class BlastmasterBase : HeavyWeaponBase
    {
    }

    public abstract class SonicBlasterBase : HeavyWeaponBase
    {
    }
}
