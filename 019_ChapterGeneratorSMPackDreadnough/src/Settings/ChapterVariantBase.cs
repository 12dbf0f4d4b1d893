/*
 * Serializable chapter variant bound to the dreadnought generation settings type.
 */
#region using

using System;
using ChapterGenerator.SM.Base.Settings;

#endregion

namespace ChapterGenerator.SM.Pack.Dreadnought.Settings {
  [Serializable]
  public class ChapterVariantBase : ChapterVariantElementarySM<GenerateSettingsDreadnought> {
  }
}
