/*
 * Concrete dozer frame at level 8000. DozerBladeMars.Generate adds it, and it declares no Generate
 * of its own.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class DozerFrameMars : DozerFrameBase
    {
    }
}
