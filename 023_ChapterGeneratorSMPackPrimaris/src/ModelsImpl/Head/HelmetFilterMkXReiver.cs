/*
 * Empty filter type, appended by GridMkXReiver when that grid generates.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetFilterMkXReiver : HelmetFilterBase
    {
    }
}
