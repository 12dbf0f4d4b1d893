/*
 * Hand part adding nothing to HandBase, so its Level is inherited.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms
{
    public class HandMkRange : HandBase
    {
       
    }
}
