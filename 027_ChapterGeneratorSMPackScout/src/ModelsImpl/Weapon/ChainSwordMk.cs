/*
 * Concrete chain sword that takes all its behaviour, Generate included, from ChainSwordBase
 * unchanged.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class ChainSwordMk : ChainSwordBase
    {
    }
}
