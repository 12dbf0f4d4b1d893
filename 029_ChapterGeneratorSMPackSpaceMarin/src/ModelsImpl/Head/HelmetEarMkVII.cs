/*
 * Concrete ear piece that takes all its behaviour from HelmetEarMk and HelmetEarBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetEarMkVII : Models.Head.HelmetEarMk
    {        
    }
}
