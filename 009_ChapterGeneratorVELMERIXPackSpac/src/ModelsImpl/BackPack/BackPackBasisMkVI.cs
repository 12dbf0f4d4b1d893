/*
 * Concrete backpack basis that runs the Corvus layer's inherited generation unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackBasisMkVI : BackPackBasisCorvus
    {
    }
}
