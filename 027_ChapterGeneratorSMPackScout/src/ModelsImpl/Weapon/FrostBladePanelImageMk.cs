/*
 * Concrete frost blade panel image that adds nothing to FrostBladePanelImageBase's defaults.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class FrostBladePanelImageMk : FrostBladePanelImageBase
    {
    }
}
