/*
 * Abstract crossguard base with an unset ColorFill and Level 4500, fifty above the grip.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class PowerSwordCrossguardBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 4500;
    }
}
