/*
 * Mk V shin image that takes everything from ShinImageMaximus unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageMkV : ShinImageMaximus
    {
    }
}
