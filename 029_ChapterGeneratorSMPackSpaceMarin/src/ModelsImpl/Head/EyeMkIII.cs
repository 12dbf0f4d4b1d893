/*
 * Concrete eye that takes all its behaviour from EyeIron and EyeBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class EyeMkIII : Models.Head.EyeIron
    {
    }
}
