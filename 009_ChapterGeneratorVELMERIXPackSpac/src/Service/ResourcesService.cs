/*
 * Supplies this pack's resources to the shared service it extends: the chapter variant resource
 * name and resource manager come from the generated Resources class. The default chapter depends
 * on the package: when IsPackageName("ts") is true it is a fixed GUID, otherwise the base value.
 */
using System;
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Properties;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service
{
    [ServiceAttribute]
    public class ResourcesService : ResourcesServiceVELMERIX
    {
        /// <summary>
        /// Guid.ToString() gives the lowercase hyphenated form, e.g. "5e58ecc2-df2f-...".
        /// </summary>
        private Guid _defaultChapterVariantGuidTS = new Guid("5E58ECC2-DF2F-42F9-A59B-9C39086783CF");

        public override string ChapterVariantResource
        {
            get { return Resources.CorruptSMChapterVariant; }
        }

        public override System.Resources.ResourceManager ModuleResourceManager
        {
            get { return Resources.ResourceManager; }
        }

        public override string DefaultChapter
        {
            get
            {
                // Checked on every read, so the result follows the current package state.
                if (Locator.GetService<PackageService>().IsPackageName("ts"))
                {
                    return this._defaultChapterVariantGuidTS.ToString();
                }
                else
                {
                    return base.DefaultChapter;
                }
            }
        }
    }
}
