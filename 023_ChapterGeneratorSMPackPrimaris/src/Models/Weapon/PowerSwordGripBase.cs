/*
 * Abstract grip base that leaves ColorFill at default(ColorFillEnum), with Level 4450. That is
 * below the crossguard and pommel at 4500 and above the blade's 3000.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class PowerSwordGripBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 4450;
    }
}
