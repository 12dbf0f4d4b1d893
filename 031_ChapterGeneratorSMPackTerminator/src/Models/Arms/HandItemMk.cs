/*
 * Empty abstract subclass of HandItemBase, inheriting FillFistSide and 4020.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class HandItemMk : HandItemBase
    {
    }
}
