/*
 * Abstract close weapon base that stores ColorFill and Level in private fields, starting at the
 * default value and 3000. It leaves Hand abstract, so each subclass, such as PowerSwordBase, must
 * supply it.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
        public override ColorFillEnum ColorFill { get => _colorFill; set { _colorFill = value; } }
        public override int Level { get => _level; set { _level = value; } }
        private int _level = 3000;
        private ColorFillEnum _colorFill;
    }
}
