/*
 * Directs the common resource service to this assembly: the chapter resource, the module resource
 * manager and the three sign group resources.
 */
using System.Collections.Generic;
using System.Resources;
using ChapterGenerator.Common.Service;
using ChapterGenerator.SM.Base.Properties;

namespace ChapterGenerator.SM.Base.Service
{
    public abstract class ResourcesServiceSM : ResoucesService
    {
        public override string ChapterResource => Resources.LoyalSMChapter;

        /// <summary>
        /// Returns the raw resource strings in tactical, company, chapter order. The method is
        /// virtual, so a derived package can replace the set.
        /// </summary>
        public virtual List<string> GetSignGroupsResource()
        {
            return new List<string>
            {
                Resources.SignGroup_Tactical,
                Resources.SignGroup_Company,
                Resources.SignGroup_Chapter
            };
        }

        public override ResourceManager ModuleBaseResourceManager => Resources.ResourceManager;
    }
}
