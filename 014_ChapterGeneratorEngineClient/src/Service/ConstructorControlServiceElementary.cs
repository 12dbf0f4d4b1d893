/*
 * Looks up a tag icon image by name through the locator's module resource manager, and returns
 * null instead of throwing when the lookup fails.
 */
using ChapterGenerator.Engine.Attributes;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServiceAttribute]
    public class ConstructorControlServiceElementary : IConstructorControlServiceElementary
    {
        public Image GetIcon(string iconName)
        {
            try
            {
                // The key is the name with "TagImage_" in front, e.g. "save" becomes
                // "TagImage_save". A stored object that isn't an Image makes the cast throw, which
                // the catch turns into null.
                return (Image)Engine.Service.Locator.GetService<Engine.Service.IResoucesServiceElementary>().ModuleBaseResourceManager.GetObject(String.Format("TagImage_{0}", iconName));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
