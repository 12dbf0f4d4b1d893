/*
 * Builds a selector for one level of groups: a combo box listing the groups, plus one column panel
 * per group. Each column holds nested selectors that recurse through the same method. Columns of
 * every depth are added side by side to the single panel passed in, and each is widened to its
 * widest selector. Choosing an entry copies its text onto the edit button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class ConstructorControlGroup<T,TG> : UserControl where T : IStuffElementary where TG : IGroupElementary<T,TG>
    {
        private readonly Dictionary<string, List<ConstructorControlGroup<T,TG>>> _subControls = new Dictionary
            <string, List<ConstructorControlGroup<T,TG>>>();

        #region Контрол группы

        public ConstructorControlGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the column panel that holds this selector, and the creator sets it after adding
        /// the selector.
        /// </summary>
        public DevComponents.DotNetBar.Controls.GroupPanel Panel;

        /// <summary>
        /// Подготовка контрола выбора группы
        /// </summary>
        /// <param name="allGroupPanel"> Панель с группами </param>
        /// <param name="groups"> Группы </param>
        public void PrepareControl(DevComponents.DotNetBar.PanelEx allGroupPanel, List<TG> groups)
        {
            // With an empty list nothing is added, no item gets selected, and b_Edit keeps its
            // designer text.
            foreach (var @group in groups)
            {
                // Tag keeps the group itself, and Text shows its DisplayName.
                cb_group.Items.Add(new DevComponents.DotNetBar.ComboBoxItem(){Tag = @group,Text = @group.DisplayName});

                var tempGroup = new DevComponents.DotNetBar.Controls.GroupPanel
                                    {
                                        CanvasColor = System.Drawing.SystemColors.Control,
                                        ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014,
                                        Dock = DockStyle.Left,
                                        Size = new System.Drawing.Size(10, 10)
                                    };

                allGroupPanel.Controls.Add(tempGroup);
                // BringToFront makes this column dock after the ones already present, which places
                // it to their right.
                tempGroup.BringToFront();

                var keys = @group.Groups;

                foreach (var k in keys)
                {
                    var tempControl = new ConstructorControlGroup<T,TG>();
                    // Recursion ends when a group has no subgroup entries.
                    tempControl.PrepareControl(allGroupPanel, k.Value);
                    tempGroup.Controls.Add(tempControl);

                    tempControl.Panel = tempGroup;

                    if (tempGroup.Width < tempControl.Size.Width)
                        tempGroup.Width = tempControl.Size.Width;
                }
                
            }

            // Selecting the first item raises SelectedIndexChanged, which sets the text of b_Edit
            // at once.
            if (cb_group.Items.Count > 0)
                cb_group.SelectedItem = cb_group.Items[0];
        }

        public void SetCanvasImage(bool frame)
        {
            // Shows or hides the whole selector frame, with its buttons and combo box.
            backPanel.Visible = frame;
        }

        private void cb_group_SelectedIndexChanged(object sender, EventArgs e)
        {
            b_Edit.Text = cb_group.SelectedItem.ToString();
        }
        #endregion

        #region Элемент группы

        /// <summary>
        /// Declared with new, so a call through this type does nothing, while a call through a
        /// Control reference reaches the base Select.
        /// </summary>
        public new void Select()
        {
        }

        #endregion
    }
}
