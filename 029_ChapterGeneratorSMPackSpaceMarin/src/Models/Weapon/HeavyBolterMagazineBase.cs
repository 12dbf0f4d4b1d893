/*
 * Shared base for the heavy bolter magazine kinds. It backs ColorFill and Level with plain fields
 * so each instance can reassign them, and Level starts at 6100.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterMagazineBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level = 6100;
        #region Properties (public, override)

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
