/*
 * Declares a MkV foot part that adds nothing to its FootMk base.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
    using Models.Hip;
    
    public class FootMkV : FootMk
    {

    }
}
