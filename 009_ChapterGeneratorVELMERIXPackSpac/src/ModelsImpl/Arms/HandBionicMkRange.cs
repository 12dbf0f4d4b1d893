/*
 * Concrete hand type taking all behaviour from HandMk unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class HandBionicMkRange : HandMk
    {
    }
}
