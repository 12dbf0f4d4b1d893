/*
 * Abstract HelmetEarBase branch that HelmetEarMkVII derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetEarMk : HelmetEarBase
    {      
    }
}
