/*
 * Two cloak variants, each adding nothing to CloakMk's inherited behaviour.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CloakMkIII : CloakMk
    {
    }

    public class CloakRaggedIII : CloakMk
    {
    }
}
