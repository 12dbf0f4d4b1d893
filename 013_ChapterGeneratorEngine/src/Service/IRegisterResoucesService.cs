/*
 * Each implementation supplies one pair of an InternalResourceType and a ResourceManager through
 * GetResource.
 */
using System;
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Service
{
  [ExtensionPoint]
  public interface IRegisterResoucesService
  {
    Tuple<InternalResourceType, ResourceManager> GetResource { get; }
  }
}
