/*
 * Abstract manager base for IStuffElementary<T> types that inherits all its behavior from
 * StuffBaseManagerElementary<T> and adds nothing of its own.
 */
using ChapterGenerator.Common;
using ChapterGenerator.Engine.Helper;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Base.Manager
{
    public abstract class StuffBaseManagerElementarySM<T> : StuffBaseManagerElementary<T> where T : IStuffElementary<T>
    {
        /// <summary>
        /// Protected, so only derived managers can construct it.
        /// </summary>
        protected StuffBaseManagerElementarySM()
        {
        }
    }
}
