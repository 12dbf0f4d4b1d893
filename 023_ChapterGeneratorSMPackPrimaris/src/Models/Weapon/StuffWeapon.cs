/*
 * Abstract StuffBase that requires every weapon subclass to report its HandEnum through Hand.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class StuffWeapon : StuffBase
    {
        public abstract HandEnum Hand { get; }
    }
}
