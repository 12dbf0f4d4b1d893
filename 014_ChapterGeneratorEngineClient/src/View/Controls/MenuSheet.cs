using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class MenuSheet : UserControl, IMenuSheet
    {
        /// <summary>
        /// Hides Control.Enabled. This getter-only value is seen only through MenuSheet or
        /// IMenuSheet references.
        /// </summary>
        public virtual bool Enabled { get; } = true;
        
        public MenuSheet()
        {
        }

        /// <summary>
        /// Empty hook for subclasses to override.
        /// </summary>
        public virtual void Prepare()
        {
        }
    }
}
