/*
 * Concrete, empty subclass of LasCannonReceiverBase that keeps the base's 4600 Level and its
 * ColorFill default.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonReceiverMk : LasCannonReceiverBase
    { }
}
