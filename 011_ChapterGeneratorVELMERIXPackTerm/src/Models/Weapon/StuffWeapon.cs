/*
 * Root of the weapon types: a StuffBase that adds one abstract Hand property for concrete
 * subclasses to implement.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class StuffWeapon : StuffBase
    {
        public abstract HandEnum Hand { get; }
    }
}
