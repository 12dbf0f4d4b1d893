using ChapterGenerator.SM.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Concrete ear piece of the Mk group.
    /// </summary>
    public class HelmetEarMkVII : Models.Head.HelmetEarMk
    {        
    }
}
