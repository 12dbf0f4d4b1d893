/*
 * Loads item ("stuff") and group definitions from XML strings kept in a ResourceManager, filters
 * them by the current package, links the groups into a tree and picks items at random by type,
 * epic level and rarity. LoadStuffsFromResources collects resource keys by prefix and hands each
 * XML string to DeserializeStuffXml or DeserializeGroupXml. These create objects by reflection
 * from a Class attribute and fill their properties from child elements. The three resulting lists
 * are cached until a forced reload, and BuildGroupTree then hands every group the full lists.
 * Selection runs Step1 (type filter) and then Step2 (epic window plus random rarity rolls);
 * SelectStuffs chains such picks by Order and Name. RootGroup and GetAllStuffs only hold data
 * after LoadStuffs has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Enums;
using Locator = ChapterGenerator.Engine.Service.Locator;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// Generic base for a module's item manager, where T is the item type and TG the group type
    /// that holds items of T. Subclasses may override the prefix properties and the virtual load
    /// and select methods.
    /// </summary>
    public abstract class StuffBaseManagerElementary<T, TG> : IStuffBaseManagerElementary<T, TG>
        where T : IStuffElementary<T>
        where TG : IGroupElementary<T, TG>
    {
        /// <summary>
        /// Set in the constructor to the string form of Guid.Empty; in SelectStuffs an item with
        /// this Name joins any chain, whatever the chain's first name is.
        /// </summary>
        private readonly string _defaultName;
        /// <summary>
        /// Items read from resources whose key starts with "Stuff_". The list is null until the
        /// first load, then sorted by concrete type name and filtered by pack.
        /// </summary>
        private List<T> _stuffs;
        /// <summary>
        /// Groups read from "Group_" resources. BuildGroupTree walks this list, so it must be
        /// loaded before the tree is built.
        /// </summary>
        private List<TG> _groups;
        /// <summary>
        /// Items read from "StuffGroup_" resources with the same item parser as _stuffs, then kept
        /// as a separate list.
        /// </summary>
        private List<T> _stuffsGroups;
        /// <summary>
        /// Set by BuildGroupTree to the group named "root"; it stays null until such a group has
        /// been loaded.
        /// </summary>
        private TG _rootGroup;

        /// <summary>
        /// The base returns "None"; subclasses override it to give their own value.
        /// </summary>
        public virtual string ModulePrefix
        {
            get { return "None"; }
        }

        public virtual string ModuleTrimPrefix
        {
            get { return "None"; }
        }

        /// <summary>
        /// Expects a root element Stuffs with a non-blank Chapter attribute, holding Stuff elements
        /// whose Class attribute names a concrete type; each child element of a Stuff names a
        /// property, and its text is the value. Parsed items are appended to the caller's list, so
        /// several resources pile up in one receiver. Any error is logged and rethrown, which
        /// aborts the whole load.
        /// </summary>
        private void DeserializeStuffXml(string s, ref List<T> stuffs)
        {
            using (var xmlReader = XmlReader.Create(new StringReader(s)))
            {
                try
                {
                    // Read moves onto the first node, and MoveToContent skips a declaration,
                    // whitespace or comments to reach the root element.
                    xmlReader.Read();
                    xmlReader.MoveToContent();
                    if (xmlReader.Name != "Stuffs")
                        throw new Exception("XML-file error");
                    // The Chapter value is only checked for being non-blank; nothing else reads
                    // it.
                    xmlReader.MoveToAttribute("Chapter");
                    // ReSharper disable once RedundantAssignment
                    var chapter = xmlReader.GetAttribute("Chapter");

                    if (string.IsNullOrWhiteSpace(chapter))
                        throw new Exception("Chapter error");

                    // Steps into the first child of Stuffs so the loop starts on a Stuff, Comment
                    // or other node.
                    xmlReader.Read();
                    xmlReader.MoveToContent();

                    // Runs until the closing Stuffs tag. Each branch below advances the reader, so
                    // the loop cannot spin on the same node.
                    while (xmlReader.Name != "Stuffs" || xmlReader.NodeType != XmlNodeType.EndElement)
                    {
                        xmlReader.MoveToContent();

                        if (xmlReader.Name == "Stuff")
                        {
                            xmlReader.MoveToAttribute("Class");
                            var configType = xmlReader.GetAttribute("Class");
                            if (configType != null)
                            {
                                // Type.GetType finds only assembly-qualified names or types in the
                                // calling assembly and the core library. Otherwise every loaded
                                // assembly is searched, and the first match wins.
                                var type = Type.GetType(configType);
                                if (type == null)
                                {
                                    var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                                    foreach (var assembly in assemblies)
                                    {
                                        type = assembly.GetType(configType);
                                        if (type != null)
                                            break;
                                    }
                                }

                                // An unresolved name or a non-class type makes Skip jump past the
                                // whole Stuff element, including its children.
                                if (type != null && type.IsClass)
                                {
                                    // Needs a public parameterless constructor. If the type is not
                                    // a T, the cast throws, and the outer catch logs the error and
                                    // rethrows it.
                                    var sd = (T) Activator.CreateInstance(type);
                                    xmlReader.Read();
                                    xmlReader.MoveToContent();
                                    // Each child is read as a text element. Names with no matching
                                    // public property are read and ignored.
                                    while (xmlReader.NodeType != XmlNodeType.EndElement)
                                    {
                                        var name = xmlReader.Name;
                                        var value = xmlReader.ReadString();
                                        var prop = sd.GetType().GetProperty(name);
                                        if (prop != null)
                                        {
                                            // A generic property is filled as a List of its first
                                            // type argument, and only when that argument is an
                                            // enum. For example, the text "A, B," splits into "A",
                                            // " B" and "". The blank part is dropped and the rest
                                            // are trimmed and parsed case-sensitively.
                                            if (prop.PropertyType.IsGenericType)
                                            {
                                                var itemType = prop.PropertyType.GetGenericArguments()[0];
                                                var listType =
                                                    typeof (List<>).MakeGenericType(new[] {itemType});
                                                if (itemType.IsEnum)
                                                    try
                                                    {
                                                        var list = (IList) Activator.CreateInstance(listType);
                                                        var parts = value.Split(',');
                                                        foreach (var part in parts.Where(m => !string.IsNullOrWhiteSpace(m)))
                                                        {
                                                            var eitem = System.Enum.Parse(itemType, part.Trim());
                                                            list.Add(eitem);
                                                        }
                                                        prop.SetValue(sd, list, null);
                                                    }
                                                    catch (Exception)
                                                    {
                                                        // обычно при добавлении нового значения Enum старые конфигурации глючат, т.к. значение не известно
                                                        var list = (IList) Activator.CreateInstance(listType);
                                                        // If any part fails to parse, the whole list becomes
                                                        // a single default enum value, the member numbered
                                                        // zero, instead of a partial list.
                                                        list.Add(Activator.CreateInstance(itemType));
                                                        prop.SetValue(sd, list, null);
                                                    }
                                            }
                                            else
                                            {
                                                // Scalars cover string, long, int, bool and enum
                                                // (parsed case-insensitively). Other property types
                                                // keep their constructor value. A bad number or bool
                                                // throws and aborts the resource.
                                                if (prop.PropertyType == typeof (string))
                                                    prop.SetValue(sd, value, null);
                                                else if (prop.PropertyType == typeof (long))
                                                    prop.SetValue(sd, long.Parse(value), null);
                                                else if (prop.PropertyType == typeof (int))
                                                    prop.SetValue(sd, int.Parse(value), null);
                                                else if (prop.PropertyType == typeof (bool))
                                                    prop.SetValue(sd, bool.Parse(value), null);
                                                else if (prop.PropertyType.IsEnum)
                                                    prop.SetValue(sd, System.Enum.Parse(prop.PropertyType, value, true), null);
                                            }
                                        }
                                        // Moves from the finished child to the next child or to
                                        // the Stuff end tag, which ends the inner loop.
                                        xmlReader.Read();
                                        xmlReader.MoveToContent();
                                    }

                                    // An invertible definition is stored twice: once as read, and
                                    // once as the CloneStuff(true) copy added just after it.
                                    stuffs.Add(sd);
                                    if (sd.Invertible)
                                    {
                                        stuffs.Add(sd.CloneStuff(true));
                                    }
                                    // Moves past the Stuff end tag to the next sibling.
                                    xmlReader.Read();
                                    xmlReader.MoveToContent();
                                }
                                else
                                {
                                    xmlReader.Skip();
                                    xmlReader.MoveToContent();
                                }
                            }
                            else
                            {
                                // A Stuff element with no Class attribute is skipped whole.
                                xmlReader.Skip();
                                xmlReader.MoveToContent();
                            }
                        }
                        else if (xmlReader.Name == "Comment")
                        {
                            // Read enters a Comment element instead of skipping it. Its text node
                            // is then skipped by the last branch, and its end tag, also named
                            // Comment, is stepped over by this branch.
                            xmlReader.Read();
                            xmlReader.MoveToContent();
                        }
                        else
                        {
                            // Text nodes and unknown elements are skipped together with their
                            // content.
                            xmlReader.Skip();
                            xmlReader.MoveToContent();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logs the message with the exception, then rethrows it with its stack intact.
                    Logger.Log.Error(ex.Message, ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Mirrors DeserializeStuffXml for a Groups root with Group children, creating TG
        /// instances. Unlike items, groups get no inverted copy.
        /// </summary>
        private void DeserializeGroupXml(string s, ref List<TG> groups)
        {
            using (var xmlReader = XmlReader.Create(new StringReader(s)))
            {
                try
                {
                    xmlReader.Read();
                    xmlReader.MoveToContent();
                    // A wrong root name throws, and the catch below logs the error and rethrows
                    // it.
                    if (xmlReader.Name != "Groups")
                        throw new Exception("XML-file error");
                    xmlReader.MoveToAttribute("Chapter");
                    // ReSharper disable once RedundantAssignment
                    var chapter = xmlReader.GetAttribute("Chapter");

                    if (string.IsNullOrWhiteSpace(chapter))
                        throw new Exception("Chapter error");

                    xmlReader.Read();
                    xmlReader.MoveToContent();

                    while (xmlReader.Name != "Groups" || xmlReader.NodeType != XmlNodeType.EndElement)
                    {
                        xmlReader.MoveToContent();

                        if (xmlReader.Name == "Group")
                        {
                            xmlReader.MoveToAttribute("Class");
                            var configType = xmlReader.GetAttribute("Class");

                            if (configType != null)
                            {
                                // Uses the same type lookup as for items: Type.GetType first, then
                                // a scan of loaded assemblies.
                                var type = Type.GetType(configType);
                                if (type == null)
                                {
                                    var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                                    foreach (var assembly in assemblies)
                                    {
                                        type = assembly.GetType(configType);
                                        if (type != null)
                                            break;
                                    }
                                }

                                if (type != null && type.IsClass)
                                {
                                    var gr = (TG) Activator.CreateInstance(type);
                                    xmlReader.Read();
                                    xmlReader.MoveToContent();
                                    while (xmlReader.NodeType != XmlNodeType.EndElement)
                                    {
                                        var name = xmlReader.Name;
                                        var value = xmlReader.ReadString();
                                        var prop = gr.GetType().GetProperty(name);
                                        if (prop != null)
                                        {
                                            if (prop.PropertyType.IsGenericType)
                                            {
                                                var itemType = prop.PropertyType.GetGenericArguments()[0];
                                                var listType =
                                                    typeof (List<>).MakeGenericType(new[] {itemType});
                                                // Enum lists follow the same rule as for items, so
                                                // one unknown name turns the list into a single
                                                // default value.
                                                if (itemType.IsEnum)
                                                    try
                                                    {
                                                        var list = (IList) Activator.CreateInstance(listType);
                                                        var parts = value.Split(',');
                                                        foreach (var part in parts.Where(m => !string.IsNullOrWhiteSpace(m)))
                                                        {
                                                            var eitem = System.Enum.Parse(itemType, part.Trim());
                                                            list.Add(eitem);
                                                        }
                                                        prop.SetValue(gr, list, null);
                                                    }
                                                    catch (Exception)
                                                    {
                                                        // обычно при добавлении нового значения Enum старые конфигурации глючат, т.к. значение не известно
                                                        var list = (IList) Activator.CreateInstance(listType);
                                                        list.Add(Activator.CreateInstance(itemType));
                                                        prop.SetValue(gr, list, null);
                                                    }
                                            }
                                            else
                                            {
                                                if (prop.PropertyType == typeof (string))
                                                    prop.SetValue(gr, value, null);
                                                else if (prop.PropertyType == typeof (long))
                                                    prop.SetValue(gr, long.Parse(value), null);
                                                else if (prop.PropertyType == typeof (int))
                                                    prop.SetValue(gr, int.Parse(value), null);
                                                else if (prop.PropertyType == typeof (bool))
                                                    prop.SetValue(gr, bool.Parse(value), null);
                                                else if (prop.PropertyType.IsEnum)
                                                    prop.SetValue(gr, System.Enum.Parse(prop.PropertyType, value, true), null);
                                            }
                                        }
                                        xmlReader.Read();
                                        xmlReader.MoveToContent();
                                    }

                                    // Groups are appended in document order; sorting and pack
                                    // filtering happen later in LoadStuffsFromResources.
                                    groups.Add(gr);

                                    xmlReader.Read();
                                    xmlReader.MoveToContent();
                                }
                                else
                                {
                                    xmlReader.Skip();
                                    xmlReader.MoveToContent();
                                }
                            }
                            else
                            {
                                xmlReader.Skip();
                                xmlReader.MoveToContent();
                            }
                        }
                        else if (xmlReader.Name == "Comment")
                        {
                            xmlReader.Read();
                            xmlReader.MoveToContent();
                        }
                        else
                        {
                            xmlReader.Skip();
                            xmlReader.MoveToContent();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log.Error(ex.Message, ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the cached list without loading anything, so it is null before LoadStuffs has
        /// run.
        /// </summary>
        public virtual List<T> GetAllStuffs(ResourceManager resourceManager)
        {
            return _stuffs;
        }

        /// <summary>
        /// Loads without forcing, so lists that are already cached are kept. BuildGroupTree still
        /// runs again on every call.
        /// </summary>
        public virtual void LoadStuffs(ResourceManager resourceManager)
        {
            LoadStuffsFromResources(resourceManager);
        }

        /// <summary>
        /// Fills each of the three lists only when it is null or forceLoad is set. All three follow
        /// the same steps: gather matching resource keys, parse each XML string, drop nulls, sort
        /// by type name and filter by pack. The group tree is rebuilt at the end.
        /// </summary>
        private void LoadStuffsFromResources(ResourceManager resourceManager, bool forceLoad = false)
        {
            // The package is read once and used to filter all three lists.
            var package = Locator.GetService<PackageManager>().GetCurrentPackage();
            if (_stuffs == null || forceLoad)
            {
                var receiver = new List<T>();
                var culture = Locator.GetService<LocalizationManager>().GetCurrentCulture();
                // Asks for the current culture's resource set, creating it if needed and falling
                // back to parent cultures. Only its keys are listed here.
                var rs = resourceManager.GetResourceSet(culture, true, true);
                var enumerator = new List<string>();
                foreach (DictionaryEntry de in rs)
                {
                    var dkey = de.Key.ToString();
                    // The first underscore-separated part picks the kind. For example,
                    // "Stuff_Weapons" matches here, while "StuffGroup_Weapons" has the first part
                    // "StuffGroup" and is left to the third block.
                    var keys = dkey.Split('_');
                    if (keys.Count() != 0)
                    {
                        if (keys[0] == "Stuff")
                            enumerator.Add(dkey);
                    }
                }
                foreach (var kkey in enumerator)
                {
                    // A resource that is not a string becomes null through the as cast and is
                    // skipped, like a blank string.
                    var obj = resourceManager.GetObject(kkey) as string;
                    if (!string.IsNullOrWhiteSpace(obj))
                    {
                        DeserializeStuffXml(obj, ref receiver);
                    }
                }
                // Nulls are dropped, then items are sorted by concrete type name; OrderBy is
                // stable, so items of one type keep their parse order. Items with an empty Pack
                // list are always kept. Otherwise a main package keeps items with a trimmed,
                // lowercased pack of "regular", and a sub-package keeps those whose pack equals
                // package.Name. For example, a Pack of ["Regular "] survives in the main package.
                _stuffs = receiver.Where(s => !Equals(s, null)).OrderBy(s => s.GetType().FullName).ToList();
                // Выбор стаффа по паку
                if (package != null)
                    _stuffs = !package.IsSubPackage
                        ? _stuffs.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals("regular"))).ToList()
                        : _stuffs.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals(package.Name))).ToList();
            }
            // Groups come from "Group_" keys and are sorted and pack-filtered the same way as
            // items.
            if (_groups == null || forceLoad)
            {
                var receiver = new List<TG>();
                var culture = Locator.GetService<LocalizationManager>().GetCurrentCulture();
                var rs = resourceManager.GetResourceSet(culture, true, true);
                var enumerator = new List<string>();
                foreach (DictionaryEntry de in rs)
                {
                    var dkey = de.Key.ToString();
                    var keys = dkey.Split('_');
                    if (keys.Count() != 0)
                    {
                        if (keys[0] == "Group")
                            enumerator.Add(dkey);
                    }
                }
                foreach (var kkey in enumerator)
                {
                    var obj = resourceManager.GetObject(kkey) as string;
                    if (!string.IsNullOrWhiteSpace(obj))
                    {
                        DeserializeGroupXml(obj, ref receiver);
                    }
                }
                _groups = receiver.Where(s => !Equals(s, null)).OrderBy(s => s.GetType().FullName).ToList();
                if (package != null)
                    _groups = !package.IsSubPackage
                        ? _groups.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals("regular"))).ToList()
                        : _groups.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals(package.Name))).ToList();
            }
            // "StuffGroup_" resources hold item XML, so they go through DeserializeStuffXml into a
            // list of T.
            if (_stuffsGroups == null || forceLoad)
            {
                var receiver = new List<T>();
                var culture = Locator.GetService<LocalizationManager>().GetCurrentCulture();
                var rs = resourceManager.GetResourceSet(culture, true, true);
                var enumerator = new List<string>();
                foreach (DictionaryEntry de in rs)
                {
                    var dkey = de.Key.ToString();
                    var keys = dkey.Split('_');
                    if (keys.Count() != 0)
                    {
                        if (keys[0] == "StuffGroup")
                            enumerator.Add(dkey);
                    }
                }
                foreach (var kkey in enumerator)
                {
                    var obj = resourceManager.GetObject(kkey) as string;
                    if (!string.IsNullOrWhiteSpace(obj))
                    {
                        DeserializeStuffXml(obj, ref receiver);
                    }
                }
                _stuffsGroups = receiver.Where(s => !Equals(s, null)).OrderBy(s => s.GetType().FullName).ToList();
                if (package != null)
                    _stuffsGroups = !package.IsSubPackage
                        ? _stuffsGroups.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals("regular"))).ToList()
                        : _stuffsGroups.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals(package.Name))).ToList();
            }
            // Runs even when nothing was reloaded, so every group is handed the current lists
            // again.
            BuildGroupTree();
        }

        /// <summary>
        /// Null until a group named "root" has been loaded and BuildGroupTree has run.
        /// </summary>
        public TG RootGroup
        {
            get { return _rootGroup; }
        }

        /// <summary>
        /// The engine's folder tree of the items (this manager's own tree is RootGroup).
        /// </summary>
        public FolderRoot FolderRoot
        {
            // Delegates to the IStuffManager service found through the Locator; this manager holds
            // no folder data of its own.
            get { return Locator.GetService<IStuffManager>().FolderRoot; }
        }

        /// <summary>
        /// Delegates to StuffLoadService through the Locator; subclasses may override it.
        /// </summary>
        public virtual void LoadItems()
        {
            Locator.GetService<StuffLoadService>().LoadItems();
        }

        /// <summary>
        /// Gives every group the complete group and item lists. If several groups are named "root",
        /// the last one in sorted order becomes the root.
        /// </summary>
        private void BuildGroupTree()
        {
            foreach (var group in _groups)
            {
                group.SetGroups(_groups);
                group.SetStuffs(_stuffs);
                if (group.Name == "root")
                    _rootGroup = group;
            }
        }

        /// <summary>
        /// Returns a lazy query, so each call to Any or each enumeration runs the filter again; an
        /// empty match is returned as a fresh empty list.
        /// </summary>
        private IEnumerable<T> Step1<TS>(IEnumerable<T> stuffs, bool absolute) where TS : class
        {
            // When absolute is true only the exact type TS matches; otherwise subclasses and
            // implementers of TS match too. No stuff is exactly of an abstract TS, so there it
            // matches the concrete parts.
            var selected = stuffs.Where(s => absolute && !typeof(TS).IsAbstract ? s.GetType() == typeof (TS) : s as TS != null);
            if (!selected.Any())
            {
                return new List<T>();
            }
            return selected;
        }

        /// <summary>
        /// An item is eligible when Epic &lt;= epic and EpicMax is either 0 (no upper bound) or
        /// &gt;= epic. For example, with epic 3, an item with Epic 2 and EpicMax 0 passes, while
        /// one with EpicMax 2 fails. Returns default(T) when nothing is eligible or nothing
        /// survives the rolls below.
        /// </summary>
        private T Step2(IEnumerable<T> selectedStuffs, int epic, int rare, bool flip = false)
        {
            var selectedStuffsArray = selectedStuffs.Where(s => (s.EpicMax == 0 || s.EpicMax >= epic) && s.Epic <= epic).ToArray();
            if (!selectedStuffsArray.Any())
            {
                return default(T);
            }
            // Each eligible item must roll 0 on Next(Rare*(100-rare)/100+1) and then on
            // Next(RareConst+1). For example, Rare 9 with rare 50 gives 9*50/100 = 4 in integer
            // math, so Next(5) passes one time in five; rare 100 or Rare 0 gives Next(1), which
            // always passes. The rare value should stay within 0 to 100, because far above that
            // the bound goes negative and Random.Next throws.
            selectedStuffsArray = selectedStuffsArray.Where(s => Locator.GetService<RandomManager>().Random.Next(s.Rare * (100 - rare) / 100 + 1) == 0 && Locator.GetService<RandomManager>().Random.Next(s.RareConst + 1) == 0).ToArray();
            if (selectedStuffsArray.Any())
            {
                // One survivor is chosen uniformly, and CloneStuff(flip) of it is returned instead
                // of the cached instance.
                return selectedStuffsArray[Locator.GetService<RandomManager>().Random.Next(selectedStuffsArray.Count())].CloneStuff(flip);
            }
            return default(T);
        }

        /// <summary>
        /// Builds a chain of items. Step 0 picks from the items with Order 0; each later step i
        /// picks from the items with Order i whose Name equals the first pick's name or
        /// _defaultName. The chain stops at the first step where Step2 returns nothing, and since
        /// Step2 rolls dice it can stop even when candidates exist. For example, an Order 0
        /// "Sword", then an Order 1 "Sword" part, then no pick at Order 2 gives two items.
        /// </summary>
        protected virtual List<T> SelectStuffs<TS>(List<T> stuffs, Settings.GenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
            where TS : class
        {
            var receiver = new List<T>();
            var selected = Step1<TS>(stuffs, absolute);
            // Returns an empty list right away when no item of type TS exists at all.
            if (selected == null || !selected.Any())
            {
                return receiver;
            }
            var i = 0;
            var name = "";
            var firstStyle = ColorStyleEnum.AsIs;
            var epic = customEpic ?? settings.Epic;
            var rare = customRare ?? settings.Rare;
            // Only a successful pick raises i, and every miss sets i to -1. Order values are
            // finite, so a step with no candidates is always reached.
            while (i >= 0)
            {
                var item = (i > 0)
                    ? Step2(Step1<TS>(stuffs.Where(s => s.Order == i && (s.Name == name || s.Name == _defaultName)).ToList(), absolute), epic, rare, flip)
                    : Step2(Step1<TS>(stuffs.Where(s => s.Order == i).ToList(), absolute), epic, rare, flip);
                // The first item's ColorStyle is remembered, and any later item marked Sticky is
                // given that style.
                if (!Equals(item, null) && i == 0)
                    firstStyle = item.ColorStyle;
                if (i > 0 && !Equals(item, null) && item.ColorStyle == ColorStyleEnum.Sticky)
                    item.ColorStyle = firstStyle;
                if (!Equals(item, null))
                {
                    receiver.Add(item);
                    if (i == 0)
                        name = item.Name;
                    // Without an override, epic and rare are reset to the settings values before
                    // the next step.
                    if (customEpic == null)
                        epic = settings.Epic;
                    if (customRare == null)
                        rare = settings.Rare;
                    i++;
                }
                else
                {
                    i = -1;
                }
            }
            return receiver;
        }

        /// <summary>
        /// Same pick as SelectStuff, but it returns default(T) at once when no item matches TS.
        /// customEpic and customRare replace the settings values when given.
        /// </summary>
        protected virtual T SelectStuffOrNull<TS>(List<T> stuffs, Settings.GenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
            where TS : class
        {
            var epic = customEpic ?? settings.Epic;
            var rare = customRare ?? settings.Rare;
            var selected = Step1<TS>(stuffs, absolute);
            if (!selected.Any())
            {
                return default(T);
            }
            return Step2(selected, epic, rare, flip);
        }

        /// <summary>
        /// A single Step1 and Step2 pick; a null customEpic or customRare falls back to
        /// settings.Epic or settings.Rare.
        /// </summary>
        protected virtual T SelectStuff<TS>(List<T> stuffs, Settings.GenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
            where TS : class
        {
            var epic = customEpic ?? settings.Epic;
            var rare = customRare ?? settings.Rare;
            return Step2(Step1<TS>(stuffs, absolute), epic, rare, flip);
        }

        /// <summary>
        /// A single pick with explicit epic and rare values and no settings object.
        /// </summary>
        protected virtual T SelectStuff<TS>(List<T> stuffs, int epic, int rare, bool absolute = true, bool flip = false)
            where TS : class
        {
            return Step2(Step1<TS>(stuffs, absolute), epic, rare, flip);
        }

        /// <summary>
        /// Lists start null, so the first LoadStuffs call reads every resource.
        /// </summary>
        protected StuffBaseManagerElementary()
        {
            _defaultName = Guid.Empty.ToString();
        }
    }
}
