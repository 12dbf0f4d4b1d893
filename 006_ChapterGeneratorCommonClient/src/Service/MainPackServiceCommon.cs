/*
 * Fills a menu with chapter and variant buttons and, when a variant button is clicked, applies
 * that variant's settings to the window controls. LoadChapters stores a uid in each button's Tag
 * and subscribes BtnVariantItemClick with the same type argument T. The handler then looks that
 * uid up among the chapter variants that have settings and passes the settings to the
 * IGetSettingsManagerCommon<T> service. ClosingControl saves the user settings and the colour
 * palette, and also the settings-tree state when the generator type is Tree.
 */
namespace ChapterGenerator.Common.Client.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ChapterGenerator.Common.Client.Manager;
    using ChapterGenerator.Common.Manager;
    using ChapterGenerator.Common.Service;
    using ChapterGenerator.Common.Settings;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Service;
    using ChapterGenerator.Engine.Enums;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Constructor;
    using ChapterGenerator.Engine.Settings;
    using DevComponents.DotNetBar;

    /// <summary>
    ///  Представляет основной интерфейс для управления генератором.
    /// </summary>
    [Service]
    public class MainPackServiceCommon
    {
        #region Основные функции

            /// <summary>
            /// Выполняет загрузку глав и их подглав в список элементов малого меню.
            /// </summary>
            /// <param name="buttonItem">Элемент меню, к которому относится данное меню.</param>
            public void LoadChapters<T>(ButtonItem buttonItem) where T : IGenerateSettingsElementary
            {
                // Chapters and variants come from separate managers and are joined below by
                // matching each variant's ChapterElementaryUid to a chapter's Uid.
                var chapters = Locator.GetService<IChapterManagerCommon>().GetChapters();
                var chaptersVariants = Locator.GetService<IChapterManagerCommon<T>>().GetChaptersVariantsWithSettings();
                var buttons = new List<ButtonItem>();
                // Ordinal comparison is case-sensitive and compares character codes, so "Zeta"
                // sorts before "alpha".
                chapters.Sort((chapter1, chapter2) => string.Compare(chapter1.DisplayName, chapter2.DisplayName, StringComparison.Ordinal));
                chaptersVariants.Sort((variant1, variant2) => string.Compare(variant1.DisplayName, variant2.DisplayName, StringComparison.Ordinal));

                // The reset button is handled by the same click handler as a variant, so its Tag
                // must match some variant's Uid, ignoring case, for a click to change anything.
                var resetButton = new ButtonItem
                    {
                        Tag = Locator.GetService<IResoucesService>().DefaultChapter,
                        Text = LS.T("Сбросить настройки")
                    };
                resetButton.Click += this.BtnVariantItemClick<T>;
                // BeginGroup draws a separator above the reset button, keeping it apart from the
                // items that already belong to buttonItem.
                resetButton.BeginGroup = true;
                buttons.Add(resetButton);

                var first = true;
                foreach (var chapter in chapters)
                {
                    var chapterButton = new ButtonItem
                    {
                        Text = chapter.DisplayName,
                        FontBold = chapter.Authority,
                        Tag = chapter.Uid
                    };
                    // A chapter starts hidden and disabled and becomes visible only once a variant
                    // is attached, so chapters without variants are added but never shown.
                    chapterButton.Enabled = chapterButton.Visible = false;
                    // Variants are filtered per chapter by uid; a variant whose chapter uid
                    // matches no chapter gets no button.
                    var variants = chaptersVariants.Where(v => v.ChapterElementaryUid == chapter.Uid);
                    foreach (var variant in variants)
                    {
                        var lastChildItem = new ButtonItem { Tag = variant.Uid, Text = variant.DisplayName };
                        lastChildItem.Click += this.BtnVariantItemClick<T>;
                        chapterButton.SubItems.Add(lastChildItem);
                        chapterButton.Enabled = chapterButton.Visible = true;
                    }

                    // Only the first visible chapter gets a separator; hidden chapters before it
                    // do not take the flag.
                    if (first && chapterButton.Visible)
                    {
                        chapterButton.BeginGroup = true;
                        first = false;
                    }

                    buttons.Add(chapterButton);
                }

                if (buttons.Count > 0)
                {
                    buttonItem.SubItems.AddRange(buttons.ToArray());
                }
            }

            /// <summary>
            /// Выполняет применение настроек выбранного варианта главы.
            /// </summary>
            /// <param name="sender">Аргумент используется интерфейсом.</param>
            /// <param name="e">Аргумент используется интерфейсом.</param>
            private void BtnVariantItemClick<T>(object sender, EventArgs e) where T : IGenerateSettingsElementary 
            {
                var buttonItem = sender as ButtonItem;
                if (buttonItem == null)
                { 
                    return;
                }

                // The uid is read back from Tag as set in LoadChapters and compared ignoring case.
                var variantUid = buttonItem.Tag.ToString();
                // Variants are fetched again on each click rather than captured when the menu is
                // built, so the lookup uses the manager's list at click time.
                var variants = Locator.GetService<IChapterManagerCommon<T>>().GetChaptersVariantsWithSettings();
                var variant = variants.FirstOrDefault(v => string.Equals(v.Uid, variantUid, StringComparison.OrdinalIgnoreCase));
                // Settings are applied only when the variant exists, carries settings and the
                // creating-model control has been created; otherwise the click does nothing.
                if (variant != null && variant.Settings != null && Locator.GetService<MainPackServiceElementary>().CreatingModelControl != null)
                {
                    Locator.GetService<IGetSettingsManagerCommon<T>>().SetSettings(variant.Settings);
                }
            }

            /// <summary>
            /// Выполняет основные действия при закрытии окна
            /// </summary>
            public void ClosingControl<T>() where T : IGenerateSettingsElementary
            {
                // Сохранение пользовательских настроек
                Locator.GetService<IGetSettingsManagerCommon<T>>().SaveUserSettings();

                // Сохранение цветовой палитры
                Locator.GetService<MainPackServiceElementary>().CreatingModel().PaletteControl.MyColors.SaveColors();

                // Сохранение состояния дерева настроек
                if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Tree)
                {
                    // The settings-tree state is saved only for the tree generator type; other
                    // types skip this step.
                    Locator.GetService<ConstructorTreeService>()
                          .SaveUserTreeState(Locator.GetService<MainPackServiceElementary>().CreatingModel().ConstructorViewerControl.GetFolderRootState());
                }
            }

        #endregion
    }
}
