/*
 * Shoulder shield variant adding no members to ShoulderShieldAegis.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ShoulderShieldAegisVIII : ShoulderShieldAegis
    {
    }
}
