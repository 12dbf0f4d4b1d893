/*
 * Abstract subclass of RangeWeaponBase that adds nothing, so it inherits Hand Range and Level 3000
 * unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class RangeWeaponMk : RangeWeaponBase
    { 
    }
}
