/*
 * Concrete arm whose bindings are the iron reliefs and MkIII frames from ArmsIron.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsMkIII : ArmsIron
    {
    }
}
