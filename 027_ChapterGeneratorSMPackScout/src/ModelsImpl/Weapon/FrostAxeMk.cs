/*
 * Concrete frost axe whose Generate and hand come from FrostAxeBase unchanged.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class FrostAxeMk : FrostAxeBase
    {
    }
}
