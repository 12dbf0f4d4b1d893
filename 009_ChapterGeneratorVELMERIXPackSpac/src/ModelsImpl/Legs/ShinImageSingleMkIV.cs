/*
 * Single Mk IV shin image that inherits ShinImageMaximus without changes.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageSingleMkIV : ShinImageMaximus
    {
    }
}
