/*
 * Empty EyeMk subclass; the MkX helmets select it and append its generated parts.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class EyeMkX : EyeMk
    {
        
    }
}
