/*
 * Another empty shoulder border type that inherits ShoulderBorderBase's border fill and level 4340
 * through ShoulderBorderIron.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderBorderRaptorIII : ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms.ShoulderBorderIron
    { }
}
