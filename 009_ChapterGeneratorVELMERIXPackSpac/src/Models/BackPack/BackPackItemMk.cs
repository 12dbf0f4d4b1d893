/*
 * Abstract backpack-item layer from which BackPackItemMkVII derives.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackItemMk : BackPackItemBase
    {
    }
}
