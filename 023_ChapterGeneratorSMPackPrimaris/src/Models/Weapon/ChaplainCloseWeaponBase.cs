/*
 * Abstract chaplain close weapon that reports CloseHandle. ColorFill and Level are stored in
 * private fields that start at default(ColorFillEnum) and 3000, and any setter call replaces them.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class ChaplainCloseWeaponBase : StuffWeapon
    {
        public override HandEnum Hand => HandEnum.CloseHandle;
        public override ColorFillEnum ColorFill { get => _colorFill; set { _colorFill = value; } }
        public override int Level { get => _level; set { _level = value; } }
        private int _level = 3000;
        private ColorFillEnum _colorFill;
    }
}
