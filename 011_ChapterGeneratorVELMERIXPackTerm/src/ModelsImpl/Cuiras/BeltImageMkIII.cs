/*
 * Image type that BeltMkIII picks; behaviour comes entirely from BeltImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltImageMkIII : BeltImageBase
    {
    }
}
