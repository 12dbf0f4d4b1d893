/*
 * Empty EyeHead subclass with no behaviour of its own.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class EyeHeadRed : EyeHead
    {
        
    }
}
