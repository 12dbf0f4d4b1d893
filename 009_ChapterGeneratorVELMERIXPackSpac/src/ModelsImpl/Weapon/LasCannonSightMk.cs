/*
 * Las-cannon sight with an empty body; all of its behaviour comes from LasCannonSightBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonSightMk : LasCannonSightBase
    { }
}
