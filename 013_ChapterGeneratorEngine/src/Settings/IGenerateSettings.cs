/*
 * Generate settings: Epic, Rare and Dust values, a preview Image, and decorate settings that are
 * read by type T and set by value. They can be cloned through ICloneable.
 */
using System;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Settings
{
  [FactoryPoint]
  public interface IGenerateSettings : ICloneable
  {
    int Epic { get; set; }
    int Rare { get; set; }
    bool Dust { get; set; }

    Image Preview { get; set; }

    T GetDecorateSettings<T>() where T : class, IDecorateSettings;

    void SetDecorateSettings(IDecorateSettings decorateSettings);
  }
}
