/*
 * Abstract HelmetEarBase branch that HelmetEarMkIII derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetEarIron : HelmetEarBase
    {      
    }
}
