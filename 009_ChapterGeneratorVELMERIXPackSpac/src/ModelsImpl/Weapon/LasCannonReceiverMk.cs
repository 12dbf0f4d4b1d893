/*
 * Las-cannon receiver with an empty body, inheriting all of its behaviour from
 * LasCannonReceiverBase and declaring nothing of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonReceiverMk : LasCannonReceiverBase
    { }
}
