/*
 * Empty subclass of PipeMk; BodyBaseMkV adds every selected pipe and a clone of each.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class PipeMkV : PipeMk
    {
    }
}
