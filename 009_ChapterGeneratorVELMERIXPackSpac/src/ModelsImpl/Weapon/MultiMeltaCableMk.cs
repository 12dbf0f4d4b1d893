/*
 * Defines two concrete multi-melta cable parts that differ only in the starting value of their
 * overridden Level property and in whether they carry LevelWeaponIgnore.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// The back cable is marked with LevelWeaponIgnore; its front counterpart below is not.
    /// </summary>
    [LevelWeaponIgnore]
    public class MultiMeltaCableBackMk : MultiMeltaCableBase
    {
        /// <summary>
        /// Each instance starts at -200 and keeps its own value, since the field is per instance.
        /// </summary>
        private int _level = -200;

        /// <summary>
        /// Overrides the base Level with a plain read/write backing field, so any assigned value is
        /// stored and returned unchanged.
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    /// <summary>
    /// Front cable variant with no attribute, otherwise built like the back cable.
    /// </summary>
    public class MultiMeltaCableFrontMk : MultiMeltaCableBase
    {
        /// <summary>
        /// Starts at 3400 instead of -200; this starting value is what distinguishes front from
        /// back.
        /// </summary>
        private int _level = 3400;

        /// <summary>
        /// Same plain get/set override as the back cable, reading and writing this class's own
        /// field.
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
