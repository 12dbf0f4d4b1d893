/*
 * A main-screen sheet that shows chapter setting presets in three lists: one reset entry, the
 * built-in presets grouped by chapter, and the user's own saved presets. Prepare fills these lists
 * in that order inside a single layout suspension. Each user entry raises SettingsChanged, and the
 * handler writes the whole user list back through the user settings service. The userVariants
 * field must therefore hold the same controls as listUserVariant, in the same order.
 */
using ChapterGenerator.Common.Client.View.Variant;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ScreenMain;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.Common.Client.View.ScreenMain.Variants
{
    [Extension(600)]
    public class VariantsScreenMainSheet : MenuSheet, IScreenMainSheet
    {
        private IContainer components;

        /// <summary>
        /// Holds the user entries in load order, matching listUserVariant; SaveUserVariants reads
        /// from this list, not from the panel.
        /// </summary>
        private List<Variant.UserVariant> userVariants = new List<Variant.UserVariant>();

        public VariantsScreenMainSheet()
        {
            InitializeComponent();
        }

        public override string DisplayName
        {
            get
            {
                return LS.T("Схемы");
            }
        }

        public override bool Enabled
        {
            get
            {
                // The sheet is disabled only for the HIGHER package type and enabled for every
                // other type.
                PackageType generatorType = Locator.GetServiceOrNull<IContextService>().GeneratorTypeEnum;

                return !(generatorType == PackageType.HIGHER);
            }
        }

        public override void Prepare()
        {
            // Layout is deferred while the three loads add their controls, then resumed once at
            // the end.
            SuspendLayout();

            this.LoadEmptyVariant();
            this.LoadUserVariants();
            this.LoadSystemVariants();


            ResumeLayout();
        }

        private void LoadEmptyVariant()
        {
            IChapterManager chapterManager = Locator.GetService<IChapterManager>();

            // The reset entry takes its settings from whatever chapter variant the manager reports
            // as the empty one.
            var chapterEmptyVariantId = chapterManager.EmptyChapterVariantUid;
            var emptyVariant = chapterManager.GetChapterVariant(chapterEmptyVariantId);

            var variant = new Common.Client.View.Variant.Variant();
            variant.FlatButtonText = LS.T("Сбросить");
            variant.FlatText = LS.T("Сбросить настройки");
            variant.SetSettings(emptyVariant.Settings);
            listEmptyVariant.AddControl(variant);
        }

        private void LoadSystemVariants()
        {
            List<IChapterCommon> chapters = Locator.GetService<IChapterManager>().GetChapters();
            List<IChapterVariantCommon> chapterVariants = Locator.GetService<IChapterManager>().GetChaptersVariants();

            // Ordinal comparison sorts by character code rather than culture. Chapter order sets
            // the group order, and variant order sets the order inside each group, because Where
            // keeps the sorted order.
            chapters.Sort(
                    (IChapterCommon chapter1, IChapterCommon chapter2) => String.Compare(chapter1.DisplayName, chapter2.DisplayName, StringComparison.Ordinal)
                       );

            chapterVariants.Sort(
                    (IChapterVariantCommon variant1, IChapterVariantCommon variant2) => String.Compare(variant1.DisplayName, variant2.DisplayName, StringComparison.Ordinal)
                        );

            foreach (IChapterCommon chapter in chapters)
            {
                // A variant is shown only if its ChapterElementaryUid equals some chapter's Uid,
                // and a chapter with no matching variants adds nothing.
                IEnumerable<IChapterVariantCommon> variantsForChapter = chapterVariants.Where(v => v.ChapterElementaryUid == chapter.Uid);

                if (variantsForChapter.Any())
                {
                    foreach (IChapterVariantCommon variant in variantsForChapter)
                    {
                        SystemVariant systemVariant = new SystemVariant();
                        systemVariant.FlatTitle = chapter.DisplayName;
                        systemVariant.FlatText = variant.DisplayName;
                        systemVariant.SetSettings(variant.Settings);
                        listSystemVariant.AddControl(systemVariant);
                    }
                }
            }
        }
        private void LoadUserVariants()
        {
            // The counter is incremented before it is used, so the first entry is labelled 1, the
            // second 2, and so on.
            int number = 0;

            foreach (IGenerateSettings setting in Locator.GetService<IUserSettingsService>().LoadUserSettingsList())
            {
                number++;

                Variant.UserVariant variant = new Variant.UserVariant();
                variant.FlatText = String.Format(LS.T("Пользовательский вариант {0}"), number);
                variant.SetSettings(setting);
                // Any change in one entry triggers a save of all entries.
                variant.SettingsChanged += this.SaveUserVariants;
                this.userVariants.Add(variant);
                listUserVariant.AddControl(variant);
            }
        }

        private void SaveUserVariants(object sender)
        {
            // Sends the current settings of every user entry as one array in display order, not
            // just those of the sender.
            Locator.GetService<IUserSettingsService>().SaveUserSettingsList(this.userVariants.Select(c => c.GetSettings()).ToArray());
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, that is, when
            // disposing is true; the base class disposal always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listEmptyVariant = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
            this.pSystemVariant = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.listSystemVariant = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.lSystemVariant = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pUserVariant = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.listUserVariant = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.lUserVariant = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pBack.SuspendLayout();
            this.pSystemVariant.SuspendLayout();
            this.pUserVariant.SuspendLayout();
            this.SuspendLayout();
            // 
            // listEmptyVariant
            // 
            this.listEmptyVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.listEmptyVariant.Dock = System.Windows.Forms.DockStyle.Top;
            this.listEmptyVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.listEmptyVariant.FlatText = "";
            this.listEmptyVariant.LocalizableText = "LS.T('');";
            this.listEmptyVariant.Location = new System.Drawing.Point(0, 39);
            this.listEmptyVariant.Name = "listEmptyVariant";
            this.listEmptyVariant.Padding = new System.Windows.Forms.Padding(3);
            this.listEmptyVariant.ScrollValue = 0;
            this.listEmptyVariant.Size = new System.Drawing.Size(394, 85);
            this.listEmptyVariant.TabIndex = 4;
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.White;
            this.pBack.ColumnCount = 2;
            this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pBack.Controls.Add(this.pSystemVariant, 0, 0);
            this.pBack.Controls.Add(this.pUserVariant, 1, 0);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.RowCount = 1;
            this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pBack.Size = new System.Drawing.Size(800, 531);
            this.pBack.TabIndex = 9;
            // 
            // pSystemVariant
            // 
            this.pSystemVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pSystemVariant.Controls.Add(this.listSystemVariant);
            this.pSystemVariant.Controls.Add(this.listEmptyVariant);
            this.pSystemVariant.Controls.Add(this.lSystemVariant);
            this.pSystemVariant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pSystemVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.pSystemVariant.Location = new System.Drawing.Point(3, 3);
            this.pSystemVariant.Name = "pSystemVariant";
            this.pSystemVariant.Size = new System.Drawing.Size(394, 525);
            this.pSystemVariant.TabIndex = 9;
            // 
            // listSystemVariant
            // 
            this.listSystemVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.listSystemVariant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listSystemVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.listSystemVariant.FlatText = "";
            this.listSystemVariant.LocalizableText = "LS.T('');";
            this.listSystemVariant.Location = new System.Drawing.Point(0, 124);
            this.listSystemVariant.Name = "listSystemVariant";
            this.listSystemVariant.Padding = new System.Windows.Forms.Padding(3);
            this.listSystemVariant.ScrollValue = 0;
            this.listSystemVariant.Size = new System.Drawing.Size(394, 401);
            this.listSystemVariant.TabIndex = 3;
            // 
            // lSystemVariant
            // 
            this.lSystemVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lSystemVariant.Dock = System.Windows.Forms.DockStyle.Top;
            this.lSystemVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.lSystemVariant.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H6;
            this.lSystemVariant.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BrandMainPurple;
            this.lSystemVariant.FlatText = "Готовые";
            this.lSystemVariant.Font = new System.Drawing.Font("Calibri", 24F);
            this.lSystemVariant.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
            this.lSystemVariant.LocalizableText = "LS.T('Готовые');";
            this.lSystemVariant.Location = new System.Drawing.Point(0, 0);
            this.lSystemVariant.Name = "lSystemVariant";
            this.lSystemVariant.Size = new System.Drawing.Size(394, 39);
            this.lSystemVariant.TabIndex = 2;
            this.lSystemVariant.Text = "Готовые";
            // 
            // pUserVariant
            // 
            this.pUserVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pUserVariant.Controls.Add(this.listUserVariant);
            this.pUserVariant.Controls.Add(this.lUserVariant);
            this.pUserVariant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pUserVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.pUserVariant.Location = new System.Drawing.Point(403, 3);
            this.pUserVariant.Name = "pUserVariant";
            this.pUserVariant.Size = new System.Drawing.Size(394, 525);
            this.pUserVariant.TabIndex = 10;
            // 
            // listUserVariant
            // 
            this.listUserVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.listUserVariant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listUserVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.listUserVariant.FlatText = "";
            this.listUserVariant.LocalizableText = "LS.T('');";
            this.listUserVariant.Location = new System.Drawing.Point(0, 39);
            this.listUserVariant.Name = "listUserVariant";
            this.listUserVariant.Padding = new System.Windows.Forms.Padding(3);
            this.listUserVariant.ScrollValue = 0;
            this.listUserVariant.Size = new System.Drawing.Size(394, 486);
            this.listUserVariant.TabIndex = 4;
            // 
            // lUserVariant
            // 
            this.lUserVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lUserVariant.Dock = System.Windows.Forms.DockStyle.Top;
            this.lUserVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Panel;
            this.lUserVariant.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H6;
            this.lUserVariant.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BrandMainPurple;
            this.lUserVariant.FlatText = "Собственные";
            this.lUserVariant.Font = new System.Drawing.Font("Calibri", 24F);
            this.lUserVariant.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
            this.lUserVariant.LocalizableText = "LS.T('Собственные');";
            this.lUserVariant.Location = new System.Drawing.Point(0, 0);
            this.lUserVariant.Name = "lUserVariant";
            this.lUserVariant.Size = new System.Drawing.Size(394, 39);
            this.lUserVariant.TabIndex = 2;
            this.lUserVariant.Text = "Собственные";
            // 
            // VariantsScreenMainSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "VariantsScreenMainSheet";
            this.Size = new System.Drawing.Size(800, 531);
            this.pBack.ResumeLayout(false);
            this.pSystemVariant.ResumeLayout(false);
            this.pUserVariant.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// These controls are created in InitializeComponent. pBack puts pSystemVariant in column 0
        /// and pUserVariant in column 1.
        /// </summary>
        private ChapterGenerator.Engine.Client.View.Controls.Table pBack;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pUserVariant;
        private ChapterGenerator.Engine.Client.View.Controls.Label lSystemVariant;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pSystemVariant;
        private ChapterGenerator.Engine.Client.View.Controls.Label lUserVariant;
        /// <summary>
        /// Docked at the top of the system panel, below its title, so the reset entry sits above
        /// the built-in presets.
        /// </summary>
        private ChapterGenerator.Engine.Client.View.Controls.ScrollPanel listEmptyVariant;
        private ChapterGenerator.Engine.Client.View.Controls.ScrollPanel listSystemVariant;
        private ChapterGenerator.Engine.Client.View.Controls.ScrollPanel listUserVariant;
    }
}
