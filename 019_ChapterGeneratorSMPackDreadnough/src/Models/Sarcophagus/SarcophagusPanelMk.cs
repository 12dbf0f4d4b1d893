/*
 * Empty layer that keeps SarcophagusPanelBase's centre fill and level 2000.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Sarcophagus
{
    public abstract class SarcophagusPanelMk : SarcophagusPanelBase
    {

    }
}
