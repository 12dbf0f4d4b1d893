/*
 * Concrete frost blade panel that adds nothing to FrostBladePanelBase's defaults.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class FrostBladePanelMk : FrostBladePanelBase
    {
    }
}
