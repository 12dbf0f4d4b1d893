/*
 * Extends the non-generic manager contract with a typed root group, linking an item type to its
 * own group type.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    public interface IStuffBaseManagerElementary<T, TG> : IStuffBaseManagerElementary
        where T : IStuffElementary<T> where TG : IGroupElementary<T, TG>
    {
        #region Properties

        TG RootGroup { get; }

        #endregion
    }
}
