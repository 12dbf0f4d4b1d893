/*
 * Declares two sign-selection operations: a generic one over stuff items driven by generate
 * settings, with an optional flip flag defaulting to false, and one taking signs and a sign group
 * Uid.
 */
using System.Collections.Generic;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Manager
{
    [ServicePoint]
    public interface IInfrantrySignManager
    {
        List<T> SelectSigns<T,TS>(List<T> stuffs, IGenerateSettingsElementary settings, bool flip = false) where T : IStuffElementary<T> where TS : class;

        List<ISignElementary> SelectSignsForControl(List<ISignElementary> stuffs, string signGroupUid);
    }
}
