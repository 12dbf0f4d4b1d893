/*
 * Helmet top variant with no members that takes FillTopCenter and Level 1500 from HelmetTopBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetTopSimple : HelmetTopBase
    {

    }
}
