/*
 * Eye part that takes everything from EyeBase and adds no members.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Head;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Head    //..Pack.ImperialGuard.Models.Head
{
    public class EyeBlack : EyeBase
    {      
    }
}
