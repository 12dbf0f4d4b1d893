/*
 * Exposes the pack's embedded resources to the engine and is marked with the Extension attribute.
 * Its getter pairs InternalResourceType.Bin with the generated Resources.ResourceManager, so the
 * engine receives the resource kind and the manager that reads it together.
 */
using System;
using ChapterGenerator.VELMERIX.Pack.Terminator.Properties;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Service
{
    /// <summary>
    /// Сервис для хранения внутренних ресурсов
    /// </summary>
    [Extension]
    public class RegisterResoucesService : IRegisterResoucesService
    {
        #region IRegisterResoucesService

        /// <summary>
        /// Получить ресурсы
        /// </summary>
        public Tuple<InternalResourceType, System.Resources.ResourceManager> GetResource
        {
            get
            {
                // A new Tuple is built on every read of the property.
                return new Tuple<InternalResourceType, System.Resources.ResourceManager>(InternalResourceType.Bin, Resources.ResourceManager);
            }
        }

        #endregion
    }
}
