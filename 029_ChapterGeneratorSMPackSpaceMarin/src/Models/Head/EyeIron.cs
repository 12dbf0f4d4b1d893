/*
 * Abstract EyeBase branch that EyeMkIII derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class EyeIron : EyeBase
    {      
    }
}
