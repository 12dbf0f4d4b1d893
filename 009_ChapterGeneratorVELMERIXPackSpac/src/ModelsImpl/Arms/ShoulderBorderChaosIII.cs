/*
 * Concrete shoulder border that inherits all behaviour from ShoulderBorderChaos.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderBorderChaosIII : ShoulderBorderChaos
    {
    }
}
