/*
 * Range weapon variant with no members. The bolt rifle and bolt carbine derive from it, and the
 * rifle overrides Hand.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class RangeWeaponMk : RangeWeaponBase
    {
    }
}
