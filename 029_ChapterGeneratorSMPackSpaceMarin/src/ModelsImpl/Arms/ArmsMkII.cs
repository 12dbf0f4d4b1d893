/*
 * Concrete arm taking its crusader relief bindings unchanged from ArmsCrusader.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

    public class ArmsMkII : ArmsCrusader
    {
    }
}
