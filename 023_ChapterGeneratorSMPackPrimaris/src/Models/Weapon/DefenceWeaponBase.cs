/*
 * Abstract defence weapon base that reports Hand as Empty. It backs ColorFill and Level with
 * private fields that start at default(ColorFillEnum) and 3000.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class DefenceWeaponBase : StuffWeapon
    {
        public override HandEnum Hand => HandEnum.Empty;
        public override ColorFillEnum ColorFill { get => _colorFill; set { _colorFill = value; } }
        public override int Level { get => _level; set { _level = value; } }
        private int _level = 3000;
        private ColorFillEnum _colorFill;
    }
}
