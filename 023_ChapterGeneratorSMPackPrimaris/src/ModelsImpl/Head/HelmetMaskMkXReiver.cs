/*
 * Empty mask type, added as the face piece by HelmetMkXReiver.Generate.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMaskMkXReiver : HelmetMaskHead
    {
    }
}
