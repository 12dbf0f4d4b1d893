/*
 * Abstract pommel base with an unset ColorFill and Level 4500, the same as the crossguard.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class PowerSwordPommelBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 4500;
    }
}
