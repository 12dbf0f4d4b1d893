/*
 * Magazine type that HeavyBolterInfernusBase selects; it keeps HeavyBolterMagazineBase behaviour
 * unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterMagazineInfernusMk : HeavyBolterMagazineBase
    {
    }
}
