/*
 * Illuminator backpack variant that adds nothing to BackPackIlluminatorMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BackPackIlluminatorMkIII : BackPackIlluminatorMk
    {
    }
}
