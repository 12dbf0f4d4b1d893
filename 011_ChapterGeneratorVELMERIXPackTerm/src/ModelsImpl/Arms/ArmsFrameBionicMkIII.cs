/*
 * Empty subclass that exposes ArmsFrameBionicMk under a MkIII type name.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsFrameBionicMkIII: ArmsFrameBionicMk
    {
    }
}
