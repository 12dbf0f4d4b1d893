/*
 * Keeps objects as files in a "Temp" folder under the working directory, named by a caller key
 * plus ".xml" or ".dat". XML files use XmlSerializer, and ".dat" files use DataContractSerializer
 * over a binary XML writer. Public save and load methods build the path and pass a static worker
 * through small delegates to VoidSave or VoidLoad. VoidSave makes sure the folder exists, and
 * VoidLoad handles missing files and errors. Saving replaces any existing file, and a missing file
 * loads as null rather than failing.
 */
namespace ChapterGenerator.Engine.Win.Service
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Drawing;
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    [ServiceAttribute]

    internal class TempFileService : ITempFileService
    {
        private static string datExt = ".dat";
        private static string xmlExt = ".xml";
        /// <summary>
        /// Fixed when the service is constructed, so a later change of working directory does not
        /// move the folder.
        /// </summary>
        private readonly string _tempDir = Path.Combine(new string[] { Path.Combine(Directory.GetCurrentDirectory(), "Temp") });
        /// <summary>
        /// Used only to record deserialization failures before they are rethrown.
        /// </summary>
        protected ILoggerService loggerService;

        /// <summary>
        /// Let one save path and one load path serve both formats, with the format picked by which
        /// worker method is passed in.
        /// </summary>
        private delegate T LoadAction<out T>(string key);
        private delegate void SaveAction<in T>(string key, T obj);

        public TempFileService(ILoggerService loggerService)
        {
            this.loggerService = loggerService;
        }

        public void SaveXml<T>(string key, T obj) where T : class
        {
            this.VoidSave<T>(Path.Combine(_tempDir, key + xmlExt), obj, TempFileService.VoidSaveXml<T>);
        }

        public void SaveBin<T>(string key, T obj) where T : class
        {
            this.VoidSave<T>(Path.Combine(_tempDir, key + datExt), obj, TempFileService.VoidSaveBin<T>);
        }

        private void VoidSave<T>(string fileName, T obj, TempFileService.SaveAction<T> saveAction)
        {
            // Created lazily on the first save, so loads can run before the folder exists.
            if (!Directory.Exists(_tempDir))
            {
                Directory.CreateDirectory(_tempDir);
            }
            saveAction(fileName, obj);
        }

        private static void VoidSaveXml<T>(string fileName, T obj)
        {
            // The file is removed first because OpenOrCreate alone would leave trailing bytes from
            // a longer previous file after the new XML.
            Delete(fileName);
            using (var fileStream = new FileStream(fileName, FileMode.OpenOrCreate))
            {
                var xmlSerializer = new XmlSerializer(typeof(T));
                xmlSerializer.Serialize(fileStream, obj);
            }
        }

        private static void VoidSaveBin<T>(string fileName, T obj)
        {
            Delete(fileName);
            using (var fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                using (var writer = XmlDictionaryWriter.CreateBinaryWriter(fileStream))
                {
                    var serializer = new DataContractSerializer(typeof(T));
                    serializer.WriteObject(writer, obj);
                }
            }
        }

        /// <summary>
        /// The key is used as the file name as given, so "chapter1" maps to Temp/chapter1.xml.
        /// </summary>
        public T LoadXml<T>(string key) where T : class
        {
            return this.VoidLoad(Path.Combine(_tempDir, key + xmlExt), TempFileService.VoidLoadXml<T>);
        }

        public T LoadBin<T>(string key) where T : class
        {
            return this.VoidLoad(Path.Combine(_tempDir, key + datExt), TempFileService.VoidLoadBin<T>);
        }

        public T LoadBinOrNull<T>(string key) where T : class
        {
            string fileName = Path.Combine(_tempDir, key + datExt);
            // The same existence check is repeated inside VoidLoad, so absence yields null here
            // either way.
            if (!File.Exists(fileName))
            {
                return default(T);
            }
            return this.VoidLoad(fileName, TempFileService.VoidLoadBin<T>);
        }

        private T VoidLoad<T>(string fileName, TempFileService.LoadAction<T> loadAction) where T : class
        {
            // A missing file gives null instead of an exception for every load method.
            if (!File.Exists(fileName))
            {
                return default(T);
            }
            T result;
            try
            {
                result = loadAction(fileName);
            }
            catch (Exception ex)
            {
                // Any read or parse failure is logged, then rethrown as SerializationException
                // carrying the file name and message; the original exception is not attached.
                string text = string.Format("Temp file deserialize error: {0} / {1}", fileName, ex.Message);
                this.loggerService.Error(text, null);
                throw new SerializationException(text);
            }
            return result;
        }

        private static T VoidLoadXml<T>(string fullkey)
        {
            using (FileStream fileStream = new FileStream(fullkey, FileMode.Open))
            {
                using (XmlReader xmlReader = XmlReader.Create(fileStream))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    return (T)((object)xmlSerializer.Deserialize(xmlReader));
                }
            }
        }

        private static T VoidLoadBin<T>(string fullkey)
        {
            using (FileStream fileStream = new FileStream(fullkey, FileMode.Open))
            {
                fileStream.Position = 0L;
                // Max quotas lift the reader's size and depth limits so large saved graphs can be
                // read back.
                using (XmlDictionaryReader reader = XmlDictionaryReader.CreateBinaryReader(fileStream, XmlDictionaryReaderQuotas.Max))
                {
                    DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                    return (T)((object)serializer.ReadObject(reader));
                }
            }
        }

        public void DeleteBin(string key)
        {
            Delete(Path.Combine(_tempDir, key + datExt));
        }

        /// <summary>
        /// Does nothing when the file is absent, so deleting an unknown key is harmless.
        /// </summary>
        private static void Delete(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }
    }
}
