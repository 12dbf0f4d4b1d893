/*
 * Concrete hand type with no members beyond those inherited from HandMk.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class HandBionicMkEmpty : HandMk
    {
    }
}
