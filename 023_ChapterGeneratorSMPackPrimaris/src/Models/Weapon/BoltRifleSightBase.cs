/*
 * Abstract bolt rifle sight base with an unset ColorFill and Level 4900, the highest Level among
 * the weapon bases shown.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class BoltRifleSightBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 4900;
    }
}
