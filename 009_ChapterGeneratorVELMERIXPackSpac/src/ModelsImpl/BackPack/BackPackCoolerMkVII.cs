/*
 * Concrete cooler to which the one-in-three cooler-item roll of BackPackCoolerMk applies
 * unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackCoolerMkVII : BackPackCoolerMk
    {
    }
}
