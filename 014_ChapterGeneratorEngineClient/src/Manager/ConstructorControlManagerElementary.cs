using System;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using System.Drawing;
using System.Resources;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Registered as a service so callers reach it through Locator rather than constructing it.
    /// </summary>
    [ServiceAttribute]
    public class ConstructorControlManagerElementary : IConstructorControlManagerElementary
    {
        /// <summary>
        /// Where the icons are read; a pack overrides it to point at its own resources.
        /// </summary>
        public virtual ResourceManager ResourceManager => Locator.GetService<IResoucesServiceElementary>().ModuleBaseResourceManager;

        /// <summary>
        /// Получить иконку
        /// </summary>
        /// <param name="iconName">Иконка паттерна</param>
        /// <returns>Иконка</returns>
        public Image GetIcon(string iconName)
        {
            try
            {
                // Resource key is "TagImage_" plus the icon name; the cast fails if the resource
                // is not an Image.
                return (Image)ResourceManager.GetObject(String.Format("TagImage_{0}", iconName));
            }
            catch (Exception)
            {
                // Any lookup or cast failure yields null, so callers must handle a missing icon.
                return null;
            }
        }
    }
}
