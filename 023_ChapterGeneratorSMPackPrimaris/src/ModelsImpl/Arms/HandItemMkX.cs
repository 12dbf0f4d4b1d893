/*
 * Declares HandItemMkX, which adds nothing to HandItemBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class HandItemMkX: HandItemBase
    {
    }
}
