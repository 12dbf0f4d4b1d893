using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Model
{
    /// <summary>
    /// Base of the older part models: T is the pack's part base, TS its settings. A part may add
    /// the parts that go with it.
    /// </summary>
    [Serializable]
    public abstract class StuffElementary<T, TS> : Stuff, IStuffElementary<T>
    {
        protected ChapterElementary chapter;

        public ChapterElementary Chapter { get { return chapter; } set { chapter = value; } }

        public new T CloneStuff(bool flip = false)
        {
            return (T)base.CloneStuff(flip);
        }

        /// <summary>
        /// The parts this one brings; none unless a model says so.
        /// </summary>
        public virtual List<T> Generate(List<T> stuffs, TS settings)
        {
            return new List<T>();
        }

        /// <summary>
        /// The parts bound to this one; none unless a model says so.
        /// </summary>
        public virtual List<T> BindingGenerate(List<T> stuffs, TS settings)
        {
            return new List<T>();
        }
    }
}
