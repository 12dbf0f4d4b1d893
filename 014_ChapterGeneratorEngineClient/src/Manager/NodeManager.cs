/*
 * Looks up a tag icon in the base module resources under the key "TagImage_" plus the given name,
 * so "Gear" reads "TagImage_Gear". A blank name, a missing resource, or any exception during the
 * lookup or the cast to Image yields null instead of an exception.
 */
using System;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.Manager
{
    [ServiceAttribute]
    public class NodeManager : INodeManager
    {
        #region INodeManager Members
        /// <summary>
        /// Возвращает иконку тега
        /// </summary>
        /// <param name="tagImage">Имя иконки тега</param>
        /// <returns>Иконка тега</returns>
        public System.Drawing.Image GetTagImage(String tagImage)
        {
            if(String.IsNullOrWhiteSpace(tagImage))
            {
                return null;
            }
            try
            {
                return (System.Drawing.Image)Locator.GetService<IResoucesServiceElementary>().ModuleBaseResourceManager.GetObject(String.Format("TagImage_{0}", tagImage));
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
