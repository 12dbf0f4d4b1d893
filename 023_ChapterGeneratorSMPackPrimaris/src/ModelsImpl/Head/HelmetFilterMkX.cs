/*
 * Empty filter type, selected and mirrored in pairs by GridHeadX.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetFilterMkX : HelmetFilterBase
    {
    }
}
