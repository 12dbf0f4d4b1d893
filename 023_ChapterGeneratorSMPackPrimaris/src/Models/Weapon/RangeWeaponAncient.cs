/*
 * Range weapon variant with no members that inherits Hand Range, the default ColorFill and Level
 * 3000 from RangeWeaponBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class RangeWeaponAncient : RangeWeaponBase
    {
    }
}
