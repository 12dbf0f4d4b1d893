/*
 * Hand part that takes every behaviour, Level included, from HandBase.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms    //..Pack.ImperialGuard.Models.Arms
{
    public class HandMkEmpty : HandBase
    {
       
    }
}
