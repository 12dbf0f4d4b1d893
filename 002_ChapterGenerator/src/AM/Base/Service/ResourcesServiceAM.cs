/*
 * Points the common resource service at this module's Resources class for both the chapter
 * resource and the base resource manager.
 */
using ChapterGenerator.AM.Base.Properties;
using ChapterGenerator.Common.Service;
using System.Resources;

namespace ChapterGenerator.AM.Base.Service {
    public abstract class ResourcesServiceAM : ResoucesService {
        public override string ChapterResource => Resources.AMChapter;

        public override ResourceManager ModuleBaseResourceManager => Resources.ResourceManager;
    }
}
