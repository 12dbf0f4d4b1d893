/*
 * Shin image type with no behavior beyond ShinImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class ShinImageMkC : ShinImageBase
    {

    }
}
