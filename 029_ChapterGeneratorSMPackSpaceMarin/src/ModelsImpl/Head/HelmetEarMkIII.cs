/*
 * Concrete ear piece that takes all its behaviour from HelmetEarIron.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetEarMkIII : Models.Head.HelmetEarIron
    {
    }
}
