/*
 * Abstract vertical chain that adds nothing beyond ChainVerticalBase.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ChainVerticalMk : ChainVerticalBase
    {

    }
}
