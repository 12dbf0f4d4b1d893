/*
 * Concrete mask that takes all its behaviour from HelmetMaskAquila and HelmetMaskMk.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskMkVII : Models.Head.HelmetMaskAquila
    {       
    }
}
