/*
 * Empty subclass of the same-named Models.Arms.ArmsTop. The qualified base name keeps the class
 * from naming itself as its base.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsTop : Models.Arms.ArmsTop
    {
    }
}
