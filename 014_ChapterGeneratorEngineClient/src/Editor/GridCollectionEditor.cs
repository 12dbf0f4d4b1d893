/*
 * Extends the WinForms CollectionEditor so that listeners learn when any of its dialogs closes.
 * CreateCollectionForm hooks FormClosed on each form it builds, and the handler raises the static
 * event with this editor as the sender.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.Editor
{
    public class GridCollectionEditor : CollectionEditor
    {
        public delegate void GridCollectionEditorClosedEventHandler(object sender, FormClosedEventArgs e);
        /// <summary>
        /// Static, so one subscription hears closes from every editor instance, and it keeps its
        /// handlers referenced until they unsubscribe.
        /// </summary>
        public static event GridCollectionEditorClosedEventHandler GridCollectionEditorClosed;

        public GridCollectionEditor(Type type) : base(type)
        {
        }

        protected override CollectionForm CreateCollectionForm()
        {
            var form = base.CreateCollectionForm();
            form.FormClosed += GridCollectionEditorFormClosed;

            return form;
        }

        private void GridCollectionEditorFormClosed(object sender, FormClosedEventArgs e)
        {
            GridCollectionEditorClosed?.Invoke(this, e);
        }
    }
}
