/*
 * Empty plume part that both HelmetTopMkX and HelmetTopSimpleX append.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetTopPlumeMkX : HelmetTopPlumeBase
    {
        
    }
}
