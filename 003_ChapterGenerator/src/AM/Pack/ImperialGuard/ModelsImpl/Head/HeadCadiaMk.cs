/*
 * Head part with no members of its own beyond HeadBase.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Head;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Head    //..Pack.ImperialGuard.Models.Head
{
    public class HeadCadiaMk : HeadBase
    {      
    }
}
