/*
 * Concrete MkII rifle panel adding nothing to BoltRiflePanelBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltRiflePanelMkII : BoltRiflePanelBase
    {
    }
}
