/*
 * Declares the concrete scythe blade part, an empty subclass of ScytheBladeBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ScytheBladeMk : ScytheBladeBase
    {

    }
}
