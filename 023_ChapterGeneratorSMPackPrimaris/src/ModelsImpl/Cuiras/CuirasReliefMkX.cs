/*
 * Empty CuirasReliefBase subclass that the Phobos cuirass may add.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class CuirasReliefMkX : CuirasReliefBase
    {
        
    }
}
