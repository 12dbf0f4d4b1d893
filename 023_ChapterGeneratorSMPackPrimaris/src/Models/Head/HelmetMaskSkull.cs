/*
 * Mask variant with no members that keeps HelmetMaskBase's fill and Level.
 */
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetMaskSkull : HelmetMaskBase
    {

    }
}
