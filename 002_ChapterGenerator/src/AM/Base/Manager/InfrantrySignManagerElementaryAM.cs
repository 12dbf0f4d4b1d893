/*
 * Feeds this module's sign groups to the shared infantry sign manager. The override reads three
 * XML resources from the module's own resource manager and returns them as a list of lists, in
 * tactical, company and chapter order.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Base.Properties;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.AM.Base.Manager {
    [ServiceAttribute]
    public class InfrantrySignManagerElementaryAM : InfrantrySignManagerElementary {

        public InfrantrySignManagerElementaryAM(IEngineService engineService) : base(engineService) { }

        /// <summary>
        /// Each call deserializes all three resources again, since nothing here caches the result.
        /// </summary>
        protected override List<List<SignGroup>> GetSignGroupsResource() =>
            new List<List<SignGroup>> {
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Tactical"),
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Company"),
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Chapter")
            };
    }
}
