/*
 * Adds nothing, so its defaults still come from SarcophagusPanelImageBase.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Sarcophagus
{
    public abstract class SarcophagusPanelImageMkV : SarcophagusPanelImageMk
    {

    }
}
