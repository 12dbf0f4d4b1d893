/*
 * Defines the group contract: display and identity text, write-only comma-separated name lists, a
 * pack list, and the Set methods that resolve those names into items and into child groups keyed
 * by header.
 */
namespace ChapterGenerator.Engine.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    #region Usings

    #endregion

    public interface IGroupElementary<T, TG> where T : IStuffElementary where TG : IGroupElementary<T, TG>
    {
        string DisplayName { get; set; }

        string Name { get; set; }

        string Header { get; set; }

        string StuffsString { set; }

        string GroupsString { set; }

        string PackString { get; set; }

        List<string> Pack { get; }

        [XmlIgnore]
        Dictionary<string, List<TG>> Groups { get; }

        [XmlIgnore]
        List<T> Stuffs { get; }

        void SetGroups(List<TG> allGroups);

        void SetStuffs(List<T> allStuffs);
    }
}
