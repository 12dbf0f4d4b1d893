/*
 * Las-cannon with an empty body; all of its behaviour comes from LasCannonBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonMk : LasCannonBase
    { }
}
