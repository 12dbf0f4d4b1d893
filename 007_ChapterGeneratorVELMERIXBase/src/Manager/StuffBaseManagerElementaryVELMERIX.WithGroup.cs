/*
 * Abstract generic manager base that adds no members of its own. It only passes T and TG through
 * to StuffBaseManagerElementary under the same element and group constraints.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.VELMERIX.Base.Manager
{
    public abstract class StuffBaseManagerElementaryVELMERIX<T, TG>: StuffBaseManagerElementary<T, TG>
        where T: IStuffElementary<T>
        where TG : IGroupElementary<T, TG>
    {
        /// <summary>
        /// Being protected and empty, this constructor only runs from derived managers and
        /// implicitly calls the base parameterless constructor.
        /// </summary>
        protected StuffBaseManagerElementaryVELMERIX()
        { }
    }
}
