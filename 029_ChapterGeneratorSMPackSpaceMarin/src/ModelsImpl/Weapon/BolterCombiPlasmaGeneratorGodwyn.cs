/*
 * Concrete combi-plasma generator that inherits colour and level storage, so it starts at level
 * 5900.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterCombiPlasmaGeneratorGodwyn : BolterCombiPlasmaGeneratorBase
    {
    }
}
