/*
 * Abstract back-of-helmet type that adds nothing to HelmetBackMk.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetBackHeadAegis : HelmetBackMk
    {
    }
}
