/*
 * Abstract chain item that adds nothing beyond ChainItemBase.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ChainItemMk : ChainItemBase
    {

    }
}
