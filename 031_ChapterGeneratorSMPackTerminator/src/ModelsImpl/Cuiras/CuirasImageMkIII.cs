/*
 * Cuirass image subtype with no behavior beyond CuirasImageBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasImageMkIII : Models.Cuiras.CuirasImageBase
    {

    }
}
