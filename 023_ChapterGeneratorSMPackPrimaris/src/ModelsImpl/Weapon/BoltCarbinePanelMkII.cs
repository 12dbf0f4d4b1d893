/*
 * Concrete MkII carbine panel adding nothing to BoltCarbinePanelBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbinePanelMkII : BoltCarbinePanelBase
    {
    }
}
