/*
 * Holds one settable package type, which the stuff loader sets to Constructor or Generator before
 * it reads resource data.
 */
using Autofac.Extras.AggregateService;

using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Engine.Service
{
    [Service]
    internal class ContextService : IContextService
    {
        #region Public Properties

        public PackageType GeneratorTypeEnum { get; set; }

        #endregion
    }
}
