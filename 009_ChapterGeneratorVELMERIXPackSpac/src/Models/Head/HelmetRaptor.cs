/*
 * Two empty subclasses: an abstract full helmet and a concrete HelmetDust.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetRaptor : HelmetFull
    {
    }

    public class HelmetDust : HelmetBase
    {
    }
}
