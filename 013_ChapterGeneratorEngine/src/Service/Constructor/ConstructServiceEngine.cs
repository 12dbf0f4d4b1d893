/*
 * Abstract base for constructor services: subclasses implement ConstructModel, turning generation
 * settings and grouped GUID lists into IStuff parts.
 */
using System;
using System.Collections.Generic;

using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service.Constructor
{
    public abstract class ConstructServiceEngine : IConstructService
    {
        public abstract List<IStuff> ConstructModel(IGenerateSettings settings, List<List<Guid>> uids);
    }
}
