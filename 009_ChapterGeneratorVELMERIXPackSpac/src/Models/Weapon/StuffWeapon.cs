/*
 * Base for weapon parts that adds one abstract Hand value, which every subclass must report.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StuffWeapon : StuffBase
    {
        public abstract HandEnum Hand { get; }
    }
}
