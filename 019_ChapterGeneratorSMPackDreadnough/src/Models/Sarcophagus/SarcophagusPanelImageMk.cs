/*
 * Empty layer over SarcophagusPanelImageBase that keeps its centre fill and level 2200.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Sarcophagus
{
    public abstract class SarcophagusPanelImageMk : SarcophagusPanelImageBase
    {

    }
}
