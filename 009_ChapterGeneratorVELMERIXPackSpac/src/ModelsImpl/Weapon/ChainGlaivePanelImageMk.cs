/*
 * Concrete panel image that keeps the 4570 Level default; ChainGlaiveChainMk selects it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainGlaivePanelImageMk : ChainGlaivePanelImageBase
    {
    }
}
