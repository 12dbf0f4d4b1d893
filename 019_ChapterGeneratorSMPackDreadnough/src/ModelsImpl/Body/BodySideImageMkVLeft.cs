/*
 * Empty left-hand subclass of BodySideImageBase; BodySideImageMkVStandard selects it for the left
 * side.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class BodySideImageMkVLeft : BodySideImageBase
    {
    }
}
