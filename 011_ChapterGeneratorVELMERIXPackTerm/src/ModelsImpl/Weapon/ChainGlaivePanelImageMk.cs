/*
 * Panel image type selected by ChainGlaiveChainMk, with no own behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainGlaivePanelImageMk : ChainGlaivePanelImageBase
    {
    }
}
