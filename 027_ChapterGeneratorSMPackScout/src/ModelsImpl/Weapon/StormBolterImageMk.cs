/*
 * Concrete image part inheriting StormBolterImageBase unchanged, so Level stays 4850.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterImageMk : StormBolterImageBase
    {
    }
}
