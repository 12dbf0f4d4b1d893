/*
 * Empty abstract layer over ClaspItemMk that keeps every inherited member unchanged.
 */
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspItemMkBig : ClaspItemMk
    {
     
    }
}
