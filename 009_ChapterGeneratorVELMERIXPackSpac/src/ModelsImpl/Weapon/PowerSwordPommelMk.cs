/*
 * Pommel part; the swords select pommels by PowerSwordPommelBase, so this is one candidate.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordPommelMk : PowerSwordPommelBase { }
}
