/*
 * Contracts for the older models' stuff managers. The non-generic interface exposes the folder
 * root and item loading. The generic one adds, for part type T, loading, listing, lookup by uid
 * and three selection methods over a given candidate list.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// A stuff manager of the older models.
    /// </summary>
    public interface IStuffBaseManagerElementary
    {
        FolderRoot FolderRoot { get; }

        void LoadItems();
    }

    /// <summary>
    /// The older models' stuff manager of part type T.
    /// </summary>
    public interface IStuffBaseManagerElementary<T> : IStuffBaseManagerElementary
    {
        void LoadStuffs();

        List<T> GetAllStuffs();

        List<T> GetStuffsByUid(IEnumerable<Guid> uids);

        /// <summary>
        /// The three selection methods share their parameters: TS must be a class, absolute
        /// defaults to true, flip to false, and the epic and rare overrides to null, so callers may
        /// pass only the candidates and the settings.
        /// </summary>
        List<T> SelectStuffs<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;

        T SelectStuff<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;

        T SelectStuffOrNull<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;
    }
}
