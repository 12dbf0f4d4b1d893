/*
 * Fills two scrolling panels with color selectors: four editable favorite slots read from and
 * written back to a temp XML file, and a fixed palette read from XML lists stored in the assembly
 * resources. Prepare runs both loads. Changing any favorite saves all four slots again, and
 * double-clicking a selector in metallic mode sends its color to the wheel through the client
 * action the metallic sheet registers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Client.Properties;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Pallete
{
    [Extension(extensionId: 200)]
    public partial class PaletteColorTypeSelectorSheet : MenuSheet, IColorTypeSelectorSheet
    {
        #region Fields

        /// <summary>
        /// Name under which the temp file service stores the favorite colors as XML.
        /// </summary>
        private const string fileName = "MyColors";
        /// <summary>
        /// Number of favorite slots; it sizes the array and bounds both the load loop and the saved
        /// list.
        /// </summary>
        private const int myColorCount = 4;
        private readonly FavoriteColorSelectorControl[] favoriteColors = new FavoriteColorSelectorControl[myColorCount];

        #endregion

        #region Properties

        public override string DisplayName
        {
            get { return LS.T("Палитра"); }
        }

        #endregion


        public PaletteColorTypeSelectorSheet()
        {
            InitializeComponent();
            pFavoritePalette.Height = 150;
            pPalette.Width = 145;
        }

        public override void Prepare()
        {
            LoadFavoritePalette();
            LoadPalette();
        }

        private void LoadFavoritePalette()
        {
            List<ColorBase> favoriteColorList = Locator.GetService<ITempFileService>().LoadXml<List<ColorBase>>(fileName);
            // A missing file (null) and an empty list both leave every slot white.
            bool loadFromFile = favoriteColorList != null && favoriteColorList.Any();

            for (int i = 0; i < myColorCount; i++)
            {
                var favoriteColor = new FavoriteColorSelectorControl();
                // Slot i takes entry i when the list has one; with two stored colors, slots 0 and
                // 1 get them and slots 2 and 3 get white. Entries past the fourth are ignored.
                favoriteColor.SetMetalicColor(loadFromFile && favoriteColorList.Count >= i + 1 ? favoriteColorList[i].Color : Color.White);
                favoriteColor.ColorChanged += ColorChangedEvent;
                favoriteColor.DoubleClick += InvokeUpdateWheelColor;
                pFavoritePalette.AddControl(favoriteColor);
                favoriteColors[i] = favoriteColor;
            }
        }

        private void LoadPalette()
        {
            try
            {
                // Every resource whose key starts with ColorBase_ is read as an XML-serialized
                // list of ColorBase; the others are skipped.
                foreach (System.Collections.DictionaryEntry dictionaryEntry in Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false))
                {
                    string name = dictionaryEntry.Key.ToString();
                    if (name.StartsWith("ColorBase_"))
                    {
                        var serializer = new XmlSerializer(typeof (List<ColorBase>));
                        List<ColorBase> palette;
                        // A resource that is not a string gives null here, which makes the
                        // StringReader constructor throw and lands in the catch below.
                        using (StringReader sr = new StringReader(Resources.ResourceManager.GetObject(name) as string))
                        using (XmlReader reader = XmlReader.Create(sr))
                            palette = serializer.Deserialize(reader) as List<ColorBase>;

                        if (palette != null)
                            foreach (var item in palette)
                            {
                                var pSelector = new PaletteColorSelectorControl();
                                pSelector.SetMetalicColor(item.Color, item.Name);
                                pSelector.DoubleClick += InvokeUpdateWheelColor;
                                pPalette.AddControl(pSelector);
                            }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, such as malformed XML, is only logged as a warning; selectors added
                // before it stay in the panel and the remaining resources are not read.
                Locator.GetService<ILoggerService>().Warn(e.Message, null);
            }
        }

        private void ColorChangedEvent(object sender)
        {
            SaveFavoritePalette();
        }

        public void SaveFavoritePalette()
        {
            // Slots are saved in array order, so the next load puts each color back into the same
            // slot; the whole list is written on every change.
            List<ColorBase> favoriteColorsList = favoriteColors.Select(fc => new ColorBase(fc.MetalicColor)).ToList();
            Locator.GetService<ITempFileService>().SaveXml(fileName, favoriteColorsList);
        }

        private void InvokeUpdateWheelColor(object sender, EventArgs e)
        {
            var control = (ColorSelectorControl) sender;
            // Double-clicks on selectors that are not in metallic mode do nothing.
            if (control.Mode != ColorModeEnum.Metalic)
                return;
            // This action name matches the one the metallic sheet registers with its color wheel.
            Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.UpdateWheelColor", control.MetalicColor);
        }
    }
}
