/*
 * Empty HelmetReliefMk subclass, while the helmets here select reliefs by the base type.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetReliefMkX : HelmetReliefMk
    {

    }
}
