/*
 * Points the common resource service at this package's resource manager and chapter resource. It
 * also replaces the default chapter when the active package is "ts".
 */
using System;
using System.Resources;
using ChapterGenerator.Common.Service;
using ChapterGenerator.VELMERIX.Base.Properties;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Base.Service
{
    public abstract class ResourcesServiceVELMERIX : ResoucesService
    {
        private readonly Guid _defaultChapterVariantGuidTS = new Guid("5E58ECC2-DF2F-42F9-A59B-9C39086783CF");

        public override string ChapterResource => Resources.CorruptSMChapter;

        /// <summary>
        /// Only under "ts" does this return the fixed Guid, formatted by Guid.ToString() as
        /// lowercase hyphenated text. Every other package defers to the base value.
        /// </summary>
        public override string DefaultChapter => !Locator.GetService<IPackageService>().IsPackage("ts") ? base.DefaultChapter : _defaultChapterVariantGuidTS.ToString();

        public override ResourceManager ModuleBaseResourceManager => Resources.ResourceManager;
    }
}
