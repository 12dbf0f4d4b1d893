/*
 * Two concrete filters, HelmetFilterMkVII and its subclass HelmetFilterMkVIIKnight, both
 * inheriting HelmetFilterMk's pass-through Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkVII : Models.Head.HelmetFilterMk
    {
    }

    public class HelmetFilterMkVIIKnight : HelmetFilterMkVII
    {        
    }
}
