/*
 * Abstract blade base with an unset ColorFill and Level 3000, the same as the weapon bases.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class PowerSwordBladeBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 3000;
    }
}
