/*
 * Concrete fore end taken unchanged from BolterForeEndBase, with no extra members.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterForeEndPhobos : BolterForeEndBase
    {
    }
}
