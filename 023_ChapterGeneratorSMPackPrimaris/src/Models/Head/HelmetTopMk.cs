/*
 * Helmet top variant with no members that uses HelmetTopBase's FillTopCenter and Level 1500.
 */
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetTopMk : HelmetTopBase
    {

    }
}
