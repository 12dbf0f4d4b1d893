/*
 * Concrete fore end taken unchanged from BolterForeEndBase; the combi types derive from it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterForeEndGodwyn : BolterForeEndBase
    {
    }
}
