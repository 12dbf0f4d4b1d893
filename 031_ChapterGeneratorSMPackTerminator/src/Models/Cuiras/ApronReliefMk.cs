/*
 * Adds nothing to ApronReliefBase. ApronMk selects parts of this type, and they keep every
 * inherited default.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Seal;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ApronReliefMk : ApronReliefBase
    {
    }
}
