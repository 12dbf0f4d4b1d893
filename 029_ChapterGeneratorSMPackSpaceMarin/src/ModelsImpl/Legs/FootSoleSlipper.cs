/*
 * Adds no members; FootSlipper may append several of these during binding.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class FootSoleSlipper: FootSoleBase
    {
    }
}
