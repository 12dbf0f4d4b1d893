/*
 * Concrete Mk V shin image with ShinImageMaximus defaults and no extra members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageMkV : ShinImageMaximus
    {
    }
}
