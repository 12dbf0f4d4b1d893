/*
 * Concrete shoulder border type with no members; its border fill and level 4340 come from
 * ShoulderBorderBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderBorderMkIII : ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms.ShoulderBorderIron
    { }
}
