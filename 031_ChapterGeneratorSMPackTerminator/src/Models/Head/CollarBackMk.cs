/*
 * Empty abstract subclass of CollarBackBase, inheriting its FillCuirasCenter and 1310 defaults.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    public abstract class CollarBackMk : CollarBackBase
    {
        
    }
}
