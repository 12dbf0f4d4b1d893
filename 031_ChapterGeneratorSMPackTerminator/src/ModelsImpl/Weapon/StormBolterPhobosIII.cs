/*
 * StormBolterPhobos subclass that adds no members and inherits all of its behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterPhobosIII : StormBolterPhobos
    {
    }
}
