/*
 * Contract for the stuff items and a FolderRoot. It lists all items or only those of one type, or
 * selects one or many items from a given sequence by the settings.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
  [ServicePoint]
  public interface IStuffManager
  {

    FolderRoot FolderRoot { get; }

    IEnumerable<IStuff> GetAllStuffs();

    IEnumerable<T> GetStuffs<T>() where T : IStuff;

    /// <summary>
    /// customEpic and customRare are nullable and default to null. absolute defaults to true and
    /// flip to false.
    /// </summary>
    IStuff SelectStuffElementary<TS>(IEnumerable<IStuff> stuffs, IGenerateSettings settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;

    IEnumerable<IStuff> SelectStuffsElementary<TS>(IEnumerable<IStuff> stuffs, IGenerateSettings settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class;
  }
}
