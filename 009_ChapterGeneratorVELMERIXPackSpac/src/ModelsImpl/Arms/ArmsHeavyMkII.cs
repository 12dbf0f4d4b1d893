/*
 * Concrete heavy arm that uses the ArmsBase behaviour unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsHeavyMkII : ArmsBase
    {
    }
}
