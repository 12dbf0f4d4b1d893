/*
 * Serializable abstract infantry generation settings that add an Equipment flag for AM.
 */
using System;
using ChapterGenerator.Common.Settings;

namespace ChapterGenerator.AM.Base.Settings
{
    [Serializable]
    public abstract class AM_InfrantryGenerateSetting : InfrantryGenerateSetting
    {
        public bool Equipment { get; set; }
    }
}
