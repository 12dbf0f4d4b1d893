/*
 * Concrete stick grip used by the stick and the spear; Level starts at 4550.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StickGripMk : StickGripBase { }
}
