/*
 * Abstract ScarBase layer that ScarHeadVII derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class ScarHead : ScarBase
    {
    }
}
