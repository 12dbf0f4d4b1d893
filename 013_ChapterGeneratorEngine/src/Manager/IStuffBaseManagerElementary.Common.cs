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
    }

    /// <summary>
    /// The older models' stuff manager of part type T.
    /// </summary>
    public interface IStuffBaseManagerElementary<T> : IStuffBaseManagerElementary
    {
        FolderRoot FolderRoot { get; }

        void LoadStuffs();

        void LoadItems();

        List<T> GetAllStuffs();

        List<T> SelectStuffs<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;

        T SelectStuff<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;

        T SelectStuffOrNull<TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;
    }
}
