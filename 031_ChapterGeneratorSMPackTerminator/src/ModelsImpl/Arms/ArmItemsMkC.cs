/*
 * Marker subtype of ArmItemsBase that ArmsMkC asks StuffBaseManager for; it adds no behavior of
 * its own.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmItemsMkC : Models.Arms.ArmItemsBase
    {
    }
}
