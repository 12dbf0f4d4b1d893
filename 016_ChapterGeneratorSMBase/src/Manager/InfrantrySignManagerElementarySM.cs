using System.Collections.Generic;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Properties;

namespace ChapterGenerator.SM.Base.Manager
{
    /// <summary>
    /// Управление выбором знаков отличия пехоты. Космические десантники
    /// </summary>
    [Service]
    public class InfrantrySignManagerElementarySM: InfrantrySignManagerElementary
    {
        /// <summary>
        /// Получить наборы знаков отличия
        /// </summary>
        /// <returns></returns>
        public override  List<string> GetSignGroupsResource()
        {
            // The order of this list is the order the sign groups are offered. It matches
            // ResourcesServiceSM.GetSignGroupsResource, so changing one without the other makes
            // the two sources disagree.
            return new List<string>
            {
                Resources.SignGroup_Tactical,
                Resources.SignGroup_Company,
                Resources.SignGroup_Chapter
            };
        }
    }
}
