/*
 * BolterLaftMars is abstract with a protected constructor, so it is created only through
 * subclasses such as the two empty ones here.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public abstract class BolterLaftMars : BolterLaftBase
    {
        protected BolterLaftMars()
        {
        }
    }

    public class BolterLaftAutoMars : BolterLaftMars
    {
    }

    public class BolterLaftHandleMars : BolterLaftMars
    {
    }
}
