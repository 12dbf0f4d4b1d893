/*
 * Cuirass relief subtype that CuirasMkIII selects as a list; it adds nothing to CuirasReliefBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasReliefMkIII : Models.Cuiras.CuirasReliefBase
    {

    }
}
