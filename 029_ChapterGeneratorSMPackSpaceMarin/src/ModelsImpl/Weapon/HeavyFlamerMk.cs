/*
 * Concrete HeavyFlamerBase; its Hand and Generate come entirely from the base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyFlamerMk : HeavyFlamerBase
    {
    }
}
