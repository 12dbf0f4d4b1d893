/*
 * Concrete LasCannonCoatBase that adds nothing; its properties and defaults are inherited.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonCoatMk : LasCannonCoatBase
    {
    }
}
