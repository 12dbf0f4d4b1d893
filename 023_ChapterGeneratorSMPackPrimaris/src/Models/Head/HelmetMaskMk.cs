/*
 * Mask variant with no members that takes HelmetMaskBase's FillMaskCenter fill and Level 1360
 * unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetMaskMk : HelmetMaskBase
    {
    }
}
