/*
 * Ear sight variant with no members. It derives from HelmetEarSightBase, not HelmetSightBase, so
 * it takes Level 1350 rather than 1700, along with FillHelmetCenter fill.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Seal;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetEarSightMk : HelmetEarSightBase
    {
    }
}
