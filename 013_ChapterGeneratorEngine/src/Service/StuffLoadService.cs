/*
 * Reads stuff definitions from XML strings kept in package resources and hands them to the stuff
 * manager. LoadStuffs and LoadItems choose generator or constructor data, and LoadItems loads the
 * folder tree first. Both go through LoadStuffsFromResources, which selects resource entries by
 * key prefix, deserializes each with DeserializeStuffXml and keeps only the stuffs meant for the
 * current package. DeserializeStuffXml builds each object by reflection from its Class attribute
 * and copies the text of its child elements into properties with the same names. The resulting
 * list replaces the manager's catalog through SetStuffs.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.Resources;
using System.Collections;
using System.Globalization;

using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Constructor;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Service for loading stuffs
    /// </summary>
    [Service]
    public class StuffLoadService
    {
        #region Constants

        /// <summary>
        /// Names the deserializer expects: a Stuffs root holding Stuff elements, whose Class
        /// attribute names the type to build, and Comment elements that are passed over.
        /// </summary>
        private const string nodeComment = "Comment";
        private const string nodeStuff = "Stuff";
        private const string nodeStuffs = "Stuffs";
        private const string attrClass = "Class";

        #endregion

        #region Protected Fields

        protected IEngineService engineService;
        /// <summary>
        /// Held as the concrete type because SetStuffs and SetFolderRoot are internal to it; the
        /// cast in the constructor throws InvalidCastException for any other IStuffManager.
        /// </summary>
        protected StuffManagerEngine stuffManager;
        protected IConstructorTreeService constructorTreeService;

        #endregion

        #region Constructors

        public StuffLoadService(IEngineService engineService, IStuffManager stuffManager, IConstructorTreeService constructorTreeService)
        {
            this.engineService = engineService;
            this.stuffManager = (StuffManagerEngine) stuffManager;
            this.constructorTreeService = constructorTreeService;
        }

        #endregion

        #region Public Methods

        public void LoadStuffs()
        {
            stuffManager.SetStuffs(LoadStuffsFromResources(false));
        }

        public void LoadItems()
        {
            // The folder tree is loaded before the constructor items replace the catalog.
            LoadGroups();
            stuffManager.SetStuffs(LoadStuffsFromResources(true));
        }

        #endregion

        #region Private Methods

        private IEnumerable<IStuff> DeserializeStuffXml(ref string s)
        {
            Collection<IStuff> stuffs = new Collection<IStuff>();
            using (var reader = XmlReader.Create(new StringReader(s)))
            {
                try
                {
                    // Read and MoveToContent put the reader on the root element, past any
                    // declaration or whitespace; a root other than Stuffs throws, and the catch
                    // below logs the error and rethrows it.
                    reader.Read();
                    reader.MoveToContent();
                    if (reader.Name != nodeStuffs)
                    {
                        throw new Exception("XML-file error");
                    }

                    reader.Read();
                    reader.MoveToContent();
                    // Walks the children of Stuffs until its end tag; each branch below leaves the
                    // reader on the next content node.
                    while (!(reader.Name == nodeStuffs && reader.NodeType == XmlNodeType.EndElement))
                    {
                        reader.MoveToContent();
                        if (reader.Name == nodeStuff)
                        {
                            reader.MoveToAttribute(attrClass);
                            var className = reader.GetAttribute(attrClass);
                            // A Stuff element without a Class attribute is skipped whole by the
                            // else branch below.
                            if (className != null)
                            {
                                // Type.GetType finds the type only when the name is
                                // assembly-qualified or the type is in the calling assembly or the
                                // core library; otherwise every loaded assembly is searched and
                                // the first match wins.
                                var type = Type.GetType(className);
                                if (type == null)
                                {
                                    foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                                    {
                                        type = a.GetType(className);
                                        if (type != null)
                                        {
                                            break;
                                        }
                                    }
                                }

                                // Types that are not found or are not classes are skipped with all
                                // their children. A found class needs a public parameterless
                                // constructor and must implement IStuff, or the next line throws.
                                if (type != null && type.IsClass)
                                {
                                    var obj = (IStuff)Activator.CreateInstance(type);

                                    // Steps into the Stuff element, so that each child element
                                    // stands for one property.
                                    reader.Read();
                                    reader.MoveToContent();

                                    while (reader.NodeType != XmlNodeType.EndElement)
                                    {
                                        var name = reader.Name;
                                        // value is the element's text; Read and MoveToContent at
                                        // the end of the loop advance to the next child or to the
                                        // Stuff end tag.
                                        var value = reader.ReadString();

                                        // A child name must match a public property name exactly,
                                        // including case; unknown names are read and ignored.
                                        var prop = obj.GetType().GetProperty(name);
                                        if (prop != null)
                                        {
                                            // Generic properties are filled only when their first
                                            // type argument is an enum; a generic property of any
                                            // other element type keeps its initial value. The new
                                            // List<T> must be assignable to the property type.
                                            if (prop.PropertyType.IsGenericType)
                                            {
                                                var type0 = prop.PropertyType.GetGenericArguments()[0];
                                                var listType = typeof(List<>).MakeGenericType(type0);
                                                if (type0.IsEnum)
                                                {
                                                    try
                                                    {
                                                        var l = (System.Collections.IList)Activator.CreateInstance(listType);
                                                        // The text is a comma list: blank parts are dropped,
                                                        // and each remaining part is trimmed and parsed
                                                        // case-sensitively. Example: "A, ,B" gives [A, B].
                                                        foreach (var s1 in value.Split(new[] { ',' }).Where(m => !string.IsNullOrWhiteSpace(m)))
                                                        {
                                                            var o = Enum.Parse(type0, s1.Trim());
                                                            l.Add(o);
                                                        }

                                                        prop.SetValue(obj, l, null);
                                                    }
                                                    catch (Exception)
                                                    {
                                                        // If any part fails, the whole list becomes a single
                                                        // element holding the enum's zero value, so one bad
                                                        // name also discards the good ones.
                                                        var l1 = (System.Collections.IList)Activator.CreateInstance(listType);
                                                        l1.Add(Activator.CreateInstance(type0));
                                                        prop.SetValue(obj, l1, null);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // string is copied as is; long, int, bool and Guid
                                                // go through Parse, which throws on bad text and
                                                // ends the whole load through the outer catch; other
                                                // property types are left alone.
                                                if (prop.PropertyType == typeof(string))
                                                {
                                                    prop.SetValue(obj, value, null);
                                                }
                                                else if (prop.PropertyType == typeof(long))
                                                {
                                                    prop.SetValue(obj, long.Parse(value), null);
                                                }
                                                else if (prop.PropertyType == typeof(int))
                                                {
                                                    prop.SetValue(obj, int.Parse(value), null);
                                                }
                                                else if (prop.PropertyType == typeof(bool))
                                                {
                                                    prop.SetValue(obj, bool.Parse(value), null);
                                                }
                                                else if (prop.PropertyType == typeof(Guid))
                                                {
                                                    prop.SetValue(obj, Guid.Parse(value), null);
                                                }
                                                else if (prop.PropertyType.IsEnum)
                                                {
                                                    // Enum scalars, unlike enum lists, are parsed
                                                    // ignoring case.
                                                    prop.SetValue(obj, Enum.Parse(prop.PropertyType, value, true), null);
                                                }
                                            }
                                        }

                                        reader.Read();
                                        reader.MoveToContent();
                                    }

                                    stuffs.Add(obj);

                                    // invertable item doubling
                                    if (obj.Invertible)
                                    {
                                        // The second copy goes right after the original, so both
                                        // stay next to each other in document order.
                                        stuffs.Add((IStuff)obj.CloneStuff(true));
                                    }

                                    // Moves past the Stuff end tag.
                                    reader.Read();
                                    reader.MoveToContent();
                                }
                                else
                                {
                                    // Skip passes over the whole element, children included.
                                    reader.Skip();
                                    reader.MoveToContent();
                                }
                            }
                            else
                            {
                                reader.Skip();
                                reader.MoveToContent();
                            }
                        }
                        else if (reader.Name == nodeComment)
                        {
                            // Comment is entered rather than skipped. Its text goes through the
                            // else branch, and its end tag matches this branch again and is
                            // stepped over.
                            reader.Read();
                            reader.MoveToContent();
                        }
                        else
                        {
                            reader.Skip();
                            reader.MoveToContent();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any error in parsing or property conversion is logged with its message and
                    // rethrown, so one bad entry stops the load and the stuffs read so far are not
                    // returned.
                    engineService.LoggerService.Error(ex.Message, ex);
                    throw;
                }
            }

            return stuffs;
        }

        /// <summary>
        /// Reads the stuffs of the string entries whose keys start with prefix, from a pack's own
        /// resources.
        /// </summary>
        internal IEnumerable<IStuff> ReadStuffs(ResourceManager resourceManager, string prefix)
        {
            var stuffs = new List<IStuff>();
            // The invariant resource set is created if it is not loaded yet and may fall back to
            // parent cultures; non-string values become null and are skipped.
            foreach (DictionaryEntry entry in resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true))
            {
                var stuffString = entry.Value as string;
                if (entry.Key.ToString().StartsWith(prefix) && !string.IsNullOrWhiteSpace(stuffString))
                {
                    stuffs.AddRange(DeserializeStuffXml(ref stuffString));
                }
            }

            return stuffs;
        }

        private void LoadGroups()
        {
            stuffManager.SetFolderRoot(constructorTreeService.LoadUserTreeState());
        }

        private IEnumerable<IStuff> LoadStuffsFromResources(bool isConstructor)
        {
            // Set before any reading, so it holds the requested mode even if loading later throws.
            engineService.ContextService.GeneratorTypeEnum = isConstructor ? PackageType.Constructor : PackageType.Generator;
            // The resource file name is the package name plus an item or stuff postfix. Keys are
            // then filtered by the item or stuff prefix, and preview keys are accepted in both
            // modes.
            var stuffFileName = isConstructor
                ? engineService.PackageService.PackageName + FileNameConst.FileItemPostfix
                : engineService.PackageService.PackageName + FileNameConst.FileStuffPostfix;
            List<IStuff> stuffs = new List<IStuff>();
            engineService.ExternalResourceService
                .GetObjects<string>(stuffFileName, (key) => isConstructor
                    ? key.StartsWith(FileNameConst.FileItemPrefix) || key.StartsWith(FileNameConst.FilePreviewPrefix)
                    : key.StartsWith(FileNameConst.FileStuffPrefix) || key.StartsWith(FileNameConst.FilePreviewPrefix)) /*Only data file*/
                .ForEach(stuffString =>
                {
                    if (!string.IsNullOrWhiteSpace(stuffString))
                    {
                        stuffs.AddRange(DeserializeStuffXml(ref stuffString));
                    }
                });

            // Set packages filter by their short id; every other package type uses the fixed name
            // "regular".
            var packageName = (engineService.PackageService.PackageType == PackageType.GeneratorSet || engineService.PackageService.PackageType == PackageType.ConstructorSet)
                ? engineService.PackageService.PackageShortId
                : "regular";
            // A stuff with an empty Pack list belongs to every package; otherwise one of its
            // entries, trimmed and compared ignoring case, must equal packageName. Example: Pack
            // [" Regular"] passes in a package that is not a set.
            stuffs = stuffs.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().Equals(packageName, StringComparison.CurrentCultureIgnoreCase))).ToList();
            return stuffs;
        }

        #endregion
    }
}
