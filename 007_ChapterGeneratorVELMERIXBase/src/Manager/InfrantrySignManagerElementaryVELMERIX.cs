/*
 * Gives the base infantry sign manager this package's sign groups, deserialized from XML entries
 * in the package's own resource set. Each read builds fresh lists through the engine's internal
 * resource service.
 */
using System.Collections.Generic;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.VELMERIX.Base.Properties;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Base.Manager
{
    [ServiceAttribute]
    public class InfrantrySignManagerElementaryVELMERIX : InfrantrySignManagerElementary
    {
        public InfrantrySignManagerElementaryVELMERIX(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// Returns three lists in a fixed order (tactical, then company, then chapter), and the
        /// base class receives them in that order. Each list is read from the resource entry of the
        /// same name.
        /// </summary>
        protected override List<List<SignGroup>> GetSignGroupsResource()
        {
            return new List<List<SignGroup>>
            {
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Tactical"),
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Company"),
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Chapter")
            };
        }
    }
}
