/*
 * Adds nothing; it subclasses StuffElementary with unconstrained T and TS.
 */
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Base.Models
{
    public abstract class StuffElementarySM<T, TS> : StuffElementary<T, TS>
    {
        
    }
}
