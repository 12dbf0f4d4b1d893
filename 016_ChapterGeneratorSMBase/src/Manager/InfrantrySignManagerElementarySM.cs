/*
 * Gives the base infantry sign manager the space marine sign groups by loading three lists from
 * this assembly's resources.
 */
using System.Collections.Generic;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Properties;

namespace ChapterGenerator.SM.Base.Manager
{
    /// <summary>
    /// Управление выбором знаков отличия пехоты. Космические десантники
    /// </summary>
    [ServiceAttribute]
    public class InfrantrySignManagerElementarySM: InfrantrySignManagerElementary
    {
        /// <summary>
        /// The engine service goes to the base class, and the override below reads resources
        /// through its EngineService.
        /// </summary>
        public InfrantrySignManagerElementarySM(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// Получить наборы знаков отличия
        /// </summary>
        /// <returns></returns>
        protected override List<List<SignGroup>> GetSignGroupsResource()
        {
            // Each set is deserialized from the XML resource with that key. The order is tactical,
            // company, chapter, the same order ResourcesServiceSM returns its sign group strings
            // in.
            return new List<List<SignGroup>>
            {
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Tactical"),
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Company"),
                EngineService.InternalResourceService.GetXmlObject<List<SignGroup>>(Resources.ResourceManager, "SignGroup_Chapter")
            };
        }
    }
}
