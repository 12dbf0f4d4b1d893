/*
 * Adds nothing to ShinPanelMk, so its defaults still come from ShinPanelBase.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    public abstract class ShinPanelMkV : ShinPanelMk
    {

    }
}
