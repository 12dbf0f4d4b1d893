/*
 * Abstract resource service: subclasses supply the chapter resource names and a ResourceManager.
 * ModuleResourceManager falls back to that manager unless it is overridden.
 */
using System;
using System.Resources;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Service
{
  public abstract class ResoucesService : IResoucesService, IResoucesServiceElementary
  {
  #region Необходимый минимум

    public abstract string ChapterResource { get; }

    /// <summary>
    /// DefaultChapter returns this fixed Guid in the standard lowercase hyphenated form; a subclass
    /// can override it.
    /// </summary>
    private Guid _defaultChapterVariantGuid = new Guid("7A190EA4-2DE4-41B0-BBD7-2CDA76B58838");

    public virtual string DefaultChapter
    {
      get { return _defaultChapterVariantGuid.ToString(); }
    }

    public abstract string ChapterVariantResource { get; }

    public abstract ResourceManager ModuleBaseResourceManager { get; }

    public virtual ResourceManager ModuleResourceManager => ModuleBaseResourceManager;

    #endregion
  }
}
