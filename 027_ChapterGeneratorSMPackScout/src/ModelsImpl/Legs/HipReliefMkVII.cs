/*
 * Concrete hip relief type deriving from HipReliefMk, adding no members.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Legs;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Legs
{
    public class HipReliefMkVII : HipReliefMk
    {
    }
}
