/*
 * Concrete knee part deriving from KneeMk, adding no members.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Models.Legs;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Legs
{
    public class KneeMkVII : KneeMk
    {
    }
}
