/*
 * Concrete raptor foot fingers that use FootFingersBase unchanged. FootRaptor selects parts of
 * this type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class FootFingersRaptor : FootFingersBase
    {
    }
}
