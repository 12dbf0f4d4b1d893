using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Model
{
    /// <summary>
    /// Base of every part model: one layer of the picture as the stuff files describe it.
    /// </summary>
    [Serializable]
    public abstract class Stuff : IStuffElementary
    {
        private List<string> _pack = new List<string>();

        private string _packString;

        public string Name { get; set; }

        public Guid Uid { get; set; }

        public int Order { get; set; }

        public int RareConst { get; set; }

        public int Rare { get; set; }

        public int Epic { get; set; }

        public int EpicMax { get; set; }

        public virtual int Level { get; set; }

        /// <summary>
        /// Level as written in a stuff file.
        /// </summary>
        public virtual string LevelValue
        {
            set { Level = int.Parse(value); }
        }

        public bool Invertible { get; set; }

        public string Picture { get; set; }

        public string PictureMirrow { get; set; }

        public bool Mirrow { get; set; }

        public bool Flip { get; set; }

        public bool FlipVertical { get; set; }

        public int Dx { get; set; }

        public int Dy { get; set; }

        public int CutYLess { get; set; }

        public ColorStyleEnum ColorStyle { get; set; }

        public bool IsCustom { get; set; }

        /// <summary>
        /// Comma-separated pack names; Pack holds them trimmed and lower-cased.
        /// </summary>
        public string PackString
        {
            get { return _packString; }
            set
            {
                _packString = value;
                _pack = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    _pack.AddRange(value.Split(',').Select(s => s.Trim().ToLower()).Where(s => !string.IsNullOrWhiteSpace(s)));
                }
            }
        }

        [XmlIgnore]
        public List<string> Pack
        {
            get { return _pack; }
        }

        /// <summary>
        /// A copy of the part; with flip it is the mirrored part.
        /// </summary>
        public IStuff CloneStuff(bool flip = false)
        {
            var stuff = (Stuff)MemberwiseClone();
            if (flip)
            {
                stuff.Flip = !stuff.Flip;
            }

            return stuff;
        }

        public T CloneStuff<T>(bool flip = false) where T : IStuff
        {
            return (T)CloneStuff(flip);
        }

        /// <summary>
        /// Work a model does on itself once chosen; nothing unless a model says so.
        /// </summary>
        public virtual void Processing()
        {
        }
    }
}
