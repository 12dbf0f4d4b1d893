/*
 * Base settings for one generation run: epic and rare levels, flags, a default color, an optional
 * preview image and a store of decoration settings kept per type. The store is keyed by runtime
 * type and is left out of binary and XML serialization. It starts empty again after
 * deserialization and in every Clone. Preview is skipped by XmlSerializer and travels as PNG bytes
 * through PreviewXml.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Settings
{
    [Serializable]
    public abstract class GenerateSettings : IGenerateSettings, ICloneable
    {
        #region private fields

        [NonSerialized]
        [XmlIgnore]
        private ConcurrentDictionary<Type, IDecorateSettings> decorateSettings
            = new ConcurrentDictionary<Type, IDecorateSettings>();

        /// <summary>
        /// BinaryFormatter runs no field initializer, so the deserialized copy gets its empty
        /// dictionary here.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            decorateSettings = new ConcurrentDictionary<Type, IDecorateSettings>();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Looks up typeof(T) exactly: an instance registered under a derived type is not found
        /// through its base type, and a missing entry returns null.
        /// </summary>
        public T GetDecorateSettings<T>() where T : class, IDecorateSettings
        {
            T res = null;
            IDecorateSettings set;
            if (decorateSettings.TryGetValue(typeof(T), out set))
            {
                res = (T)set;
            }

            return res;
        }

        public void SetDecorateSettings(IDecorateSettings decorateSettings)
        {
            // Keyed by the argument's runtime type, so a later object of the same type replaces
            // the earlier one.
            this.decorateSettings.AddOrUpdate(decorateSettings.GetType(), decorateSettings, (key, oldValue) => decorateSettings);
        }

        public object Clone()
        {
            // Shallow copy: Preview and all other references are shared with the original, and
            // only the decoration store is new and empty.
            var res = (GenerateSettings)this.MemberwiseClone();
            res.decorateSettings = new ConcurrentDictionary<Type, IDecorateSettings>();
            return res;
        }

        #endregion

        #region Properties

        [XmlIgnore]
        public Image Preview { get; set; }

        /// <summary>
        /// Xml Serializable Image
        /// </summary>
        public byte[] PreviewXml
        {
            get
            {
                // Encoded as PNG again on every read.
                if (Preview == null)
                {
                    return null;
                }

                using (var ms = new MemoryStream())
                {
                    Preview.Save(ms, ImageFormat.Png);
                    return ms.ToArray();
                }
            }
            set
            {
                if (value == null || value.Length == 0)
                {
                    Preview = null;
                }
                else
                {
                    using (var ms = new MemoryStream(value))
                    using (var loaded = new Bitmap(ms))
                    {
                        // Copied into a new Bitmap, so the image no longer depends on the stream,
                        // which is disposed here.
                        Preview = new Bitmap(loaded);
                    }
                }
            }
        }

        public int Epic { get; set; }

        /// <summary>
        /// Starts at 100; Normalize later clamps it into range.
        /// </summary>
        public int Rare { get; set; } = 100;

        public bool Dust { get; set; }

        public ColorModeEnum DefaultMode { get; set; }

        public string DefaultColor { get; set; }

        #endregion
    }
}
