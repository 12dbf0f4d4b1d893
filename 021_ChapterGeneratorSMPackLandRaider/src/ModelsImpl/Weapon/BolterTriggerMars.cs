/*
 * Instantiable BolterTriggerBase with no members, so its Level starts at 1990.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

    public class BolterTriggerMars : BolterTriggerBase
    {
    }
}
