/*
 * Defines backpack wing parts whose colour fill and layer start at the pack-side fill and
 * LevelConst.BackPackWing, and each instance can reassign both; BackPackWingChaos and
 * BackPackWingDragon add nothing beyond a distinct type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Wing of a backpack, drawn behind the pack at LevelConst.BackPackWing.
    /// </summary>
    public abstract class BackPackWingBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackSide;

        /// <summary>
        /// Per-instance, so a setter call changes only this part.
        /// </summary>
        private int _level = LevelConst.BackPackWing;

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

    public abstract class BackPackWingChaos : BackPackWingBase
    {
    }

    public abstract class BackPackWingDragon : BackPackWingBase
    {
    }
}
