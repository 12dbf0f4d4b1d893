/*
 * Empty abstract subclass of ClaspItemBase on which ClaspItemBookBig builds.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ClaspItemBook : ClaspItemBase
    {
        
    }
}
