/*
 * Empty subclass of BodySideReliefMk; BodySideImageMkVStandard selects it and clones it.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class BodySideReliefMkV : BodySideReliefMk
    {
    }
}
