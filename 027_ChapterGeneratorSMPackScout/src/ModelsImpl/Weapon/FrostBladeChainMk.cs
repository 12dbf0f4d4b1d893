/*
 * Concrete frost blade chain that keeps FrostBladeChainBase's defaults, including Level 3000.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class FrostBladeChainMk : FrostBladeChainBase
    {
    }
}
