/*
 * Abstract HelmetMaskMk branch that HelmetMaskMkVII derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskAquila : HelmetMaskMk
    {      
    }
}
