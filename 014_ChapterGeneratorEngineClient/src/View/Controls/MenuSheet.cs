using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class MenuSheet : UserControl, IMenuSheet
    {
        /// <summary>
        /// Hides Control.Enabled. This getter-only value is seen only through MenuSheet or
        /// IMenuSheet references.
        /// </summary>
        public new virtual bool Enabled { get; } = true;

        /// <summary>
        /// Text of the menu button that opens the sheet.
        /// </summary>
        public virtual string DisplayName => Name;
        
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
