/*
 * Declares the concrete stick grip part, an empty subclass of StickGripBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StickGripMk : StickGripBase { }
}
