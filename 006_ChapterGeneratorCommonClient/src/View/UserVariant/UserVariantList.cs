/*
 * Stacks ten fixed UserVariant slots vertically and links them to the stored list of user
 * variants. Prepare must run after construction, before any slot is used: it builds the ordered
 * slot list, sets each slot's ParentList and fills the slots from the loaded variants.
 * SaveSettings writes all slots back in the same order, so each slot keeps its position across
 * loads.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Client.View.UserVariant
{
    /// <summary>
    ///     Лист сохраненных настроек
    /// </summary>
    public class UserVariantList : System.Windows.Forms.UserControl
    {
        /// <summary>
        ///     Требуемая переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UserVariant saveSetting1;
        /// <summary>
        /// Remains null until Prepare runs, so SaveSettings fails if it is called earlier.
        /// </summary>
        private List<UserVariant> _listSettings;
        private UserVariant saveSetting2;
        private UserVariant saveSetting3;
        private UserVariant saveSetting4;
        private UserVariant saveSetting5;
        private UserVariant saveSetting6;
        private UserVariant saveSetting7;
        private UserVariant saveSetting8;
        private UserVariant saveSetting9;
        private UserVariant saveSetting10;

        /// <summary>
        ///     Лист сохраненных настроек
        /// </summary>
        public UserVariantList()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Подготовка контролов
        /// </summary>
        public void Prepare()
        {
            // The list order fixes each slot's index in the stored array: saveSetting1 is index 0
            // and saveSetting10 is index 9.
            this._listSettings = new List<UserVariant>
            {
                this.saveSetting1,
                this.saveSetting2,
                this.saveSetting3,
                this.saveSetting4,
                this.saveSetting5,
                this.saveSetting6,
                this.saveSetting7,
                this.saveSetting8,
                this.saveSetting9,
                this.saveSetting10
            };
            var savedSettings = Locator.GetService<IGetSettingsServiceCommon>().LoadUserVariants();
            for (int i = 0; i < this._listSettings.Count; i++)
            {
                this._listSettings[i].ParentList = this;
                // Slot i gets the i-th loaded variant, or null when nothing was loaded or too few
                // were; with three stored variants, slots 1 to 3 are filled and 4 to 10 start
                // empty, and any variants past the tenth are not shown.
                this._listSettings[i].Settings = savedSettings == null ? null : (savedSettings.Count() <= i ? null : savedSettings[i]);
            }
        }

        /// <summary>
        ///     Сохранение настроек
        /// </summary>
        public void SaveSettings<T>(T settings) where T: IGenerateSettingsElementary
        {
            // Nulls for empty slots are kept in the array, so positions do not shift when a slot
            // in the middle is cleared.
            Locator.GetService<IGetSettingsServiceCommon>().SaveUserVariants(this._listSettings.Select(v => v.Settings).ToArray());
        }
        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.saveSetting1 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting2 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting3 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting4 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting5 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting6 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting7 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting8 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting9 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.saveSetting10 = new ChapterGenerator.Common.Client.View.UserVariant.UserVariant();
            this.SuspendLayout();
            // 
            // saveSetting1
            // 
            this.saveSetting1.Location = new System.Drawing.Point(1, 1);
            this.saveSetting1.Name = "saveSetting1";
            this.saveSetting1.Size = new System.Drawing.Size(69, 54);
            this.saveSetting1.TabIndex = 0;
            // 
            // saveSetting2
            // 
            this.saveSetting2.Location = new System.Drawing.Point(1, 55);
            this.saveSetting2.Name = "saveSetting2";
            this.saveSetting2.Size = new System.Drawing.Size(69, 54);
            this.saveSetting2.TabIndex = 1;
            // 
            // saveSetting3
            // 
            this.saveSetting3.Location = new System.Drawing.Point(1, 109);
            this.saveSetting3.Name = "saveSetting3";
            this.saveSetting3.Size = new System.Drawing.Size(69, 54);
            this.saveSetting3.TabIndex = 2;
            // 
            // saveSetting4
            // 
            this.saveSetting4.Location = new System.Drawing.Point(1, 163);
            this.saveSetting4.Name = "saveSetting4";
            this.saveSetting4.Size = new System.Drawing.Size(69, 54);
            this.saveSetting4.TabIndex = 3;
            // 
            // saveSetting5
            // 
            this.saveSetting5.Location = new System.Drawing.Point(1, 217);
            this.saveSetting5.Name = "saveSetting5";
            this.saveSetting5.Size = new System.Drawing.Size(69, 54);
            this.saveSetting5.TabIndex = 4;
            // 
            // saveSetting6
            // 
            this.saveSetting6.Location = new System.Drawing.Point(1, 271);
            this.saveSetting6.Name = "saveSetting6";
            this.saveSetting6.Size = new System.Drawing.Size(69, 54);
            this.saveSetting6.TabIndex = 5;
            // 
            // saveSetting7
            // 
            this.saveSetting7.Location = new System.Drawing.Point(1, 325);
            this.saveSetting7.Name = "saveSetting7";
            this.saveSetting7.Size = new System.Drawing.Size(69, 54);
            this.saveSetting7.TabIndex = 6;
            // 
            // saveSetting8
            // 
            this.saveSetting8.Location = new System.Drawing.Point(1, 379);
            this.saveSetting8.Name = "saveSetting8";
            this.saveSetting8.Size = new System.Drawing.Size(69, 54);
            this.saveSetting8.TabIndex = 7;
            // 
            // saveSetting9
            // 
            this.saveSetting9.Location = new System.Drawing.Point(1, 433);
            this.saveSetting9.Name = "saveSetting9";
            this.saveSetting9.Size = new System.Drawing.Size(69, 54);
            this.saveSetting9.TabIndex = 8;
            // 
            // saveSetting10
            // 
            this.saveSetting10.Location = new System.Drawing.Point(1, 487);
            this.saveSetting10.Name = "saveSetting10";
            this.saveSetting10.Size = new System.Drawing.Size(69, 54);
            this.saveSetting10.TabIndex = 9;
            // 
            // SaveSettingList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.saveSetting10);
            this.Controls.Add(this.saveSetting9);
            this.Controls.Add(this.saveSetting8);
            this.Controls.Add(this.saveSetting7);
            this.Controls.Add(this.saveSetting6);
            this.Controls.Add(this.saveSetting5);
            this.Controls.Add(this.saveSetting4);
            this.Controls.Add(this.saveSetting3);
            this.Controls.Add(this.saveSetting2);
            this.Controls.Add(this.saveSetting1);
            this.Name = "SaveSettingList";
            this.Size = new System.Drawing.Size(72, 542);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
