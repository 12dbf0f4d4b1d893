/*
 * Adds no members; it passes its type parameters and constraints straight to
 * StuffBaseManagerElementary.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Base.Manager
{
    public abstract class StuffBaseManagerElementarySM<T, TG> : StuffBaseManagerElementary<T, TG>
        where T : IStuffElementary<T>
        where TG : IGroupElementary<T, TG>
    {
        
    }
}
