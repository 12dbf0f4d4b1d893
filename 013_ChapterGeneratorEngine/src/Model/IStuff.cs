/*
 * Contract for one drawable stuff item: identity, order, rarity and level numbers, a picture and a
 * mirrored picture, flip and offset data, colour style, pack names, and cloning.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Model
{
  public interface IStuff
  {
    Guid Uid { get; set; }
    int Order { get; set; }
    int RareConst { get; set; }
    int Rare { get; set; }
    int Epic { get; set; }
    int EpicMax { get; set; }
    int Level { get; set; }
    /// <summary>
    /// Write-only: a string setter that sits beside the readable int Level.
    /// </summary>
    string LevelValue { set; }
    bool Invertible { get; set; }
    string Picture { get; set; }
    string PictureMirrow { get; set; }
    bool Mirrow { get; set; }
    bool Flip { get; set; }
    bool FlipVertical { get; set; }
    int Dx { get; set; }
    int Dy { get; set; }
    int CutYLess { get; set; }
    ColorStyleEnum ColorStyle { get; set; }
    string PackString { get; set; }
    List<string> Pack { get; }

    bool IsCustom { get; set; }

    T CloneStuff<T>(bool flip = false) where T : IStuff;
    IStuff CloneStuff(bool flip = false);
  }
}
