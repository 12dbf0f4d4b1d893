/*
 * Drum rifle magazine whose Level is overridden with a default of 6000.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltRifleMagazineMkIIDrum : BoltRifleMagazineBase
    {
        public override int Level { get; set; } = 6000;
    }
}
