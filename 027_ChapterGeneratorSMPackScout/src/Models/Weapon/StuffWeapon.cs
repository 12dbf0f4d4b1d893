/*
 * Each concrete weapon part must report a read-only HandEnum value.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StuffWeapon : StuffBase
    {
        public abstract HandEnum Hand { get; }
    }
}
