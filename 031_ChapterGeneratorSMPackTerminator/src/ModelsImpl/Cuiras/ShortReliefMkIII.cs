/*
 * Short relief subtype that ShortMkIII may add; it has no behavior beyond ShortReliefBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortReliefMkIII : Models.Cuiras.ShortReliefBase
    {

    }
}
