/*
 * Abstract eye type that adds nothing to EyeBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class EyeHead : EyeBase
    {
    }
}
