/*
 * Concrete single Mk IV shin image, a ShinImageMaximus adding no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageSingleMkIV : ShinImageMaximus
    {
    }
}
