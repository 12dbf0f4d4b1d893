/*
 * Empty abstract layer over FootBase, declared in Hip although FootBase lives in Legs.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Hip
{
    using Legs;

    public abstract class FootMk : FootBase

    {
    }
}
