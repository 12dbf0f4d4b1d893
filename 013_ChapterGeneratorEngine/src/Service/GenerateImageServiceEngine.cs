/*
 * Builds one composite bitmap from a set of layered parts (IStuff). Each part's picture and
 * optional frame are loaded from package resources, flipped, and recoloured pixel by pixel
 * according to its colour style; the part may also be shifted. All layers are then drawn, lowest
 * Level first, and the result is finished with an overlaid blur. A shared map of fully opaque
 * pixels lets lower layers skip recolouring pixels that a higher, unshifted and uncut layer will
 * cover, which is why parts are processed from the highest Level down. Subclasses supply the
 * canvas size and can hook in extra settings, a fill override and per-pixel style choice; the zoom
 * and resize wrappers scale the finished bitmap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    public abstract class GenerateImageServiceEngine : IGenerateImageService
    {
        /// <summary>
        /// Canvas size used for every bitmap and pixel array built here; the outermost pixel ring
        /// is treated specially by DrawShifted and by the final compose.
        /// </summary>
        public abstract int ImageWidth { get; }

        public abstract int ImageHeight { get; }

        /// <summary>
        /// Supplies the texture maps and the frame blur used in GenerateImage.
        /// </summary>
        protected IDrawingService drawingService;
        /// <summary>
        /// Gives access to the package name, external resources and the logger used when loading
        /// pictures.
        /// </summary>
        protected IEngineService engineService;

        public GenerateImageServiceEngine(IEngineService engineService, IDrawingService drawingService)
        {
            this.engineService = engineService;
            this.drawingService = drawingService;
        }

        #region Get Images

        /// <summary>
        /// Loads the optional frame overlay for a part from the package's ".Frame" resource group,
        /// named after the part's (possibly mirrored) picture.
        /// </summary>
        private Bitmap GetFrameImageFromBase(IStuff stuff)
        {
            // The mirrored picture is used only when Flip is set and PictureMirrow is not blank;
            // the extension is dropped, so a picture named arm.png looks up arm_FRAME.png.
            var name = Path.GetFileNameWithoutExtension(stuff.Flip
                ? string.IsNullOrWhiteSpace(stuff.PictureMirrow)
                    ? stuff.Picture
                    : stuff.PictureMirrow
                : stuff.Picture) + "_FRAME.png";

            Image result = null;

            // Any failure while fetching or decoding is logged and treated as "no frame", so a
            // missing frame does not stop generation.
            try
            {
                if (engineService.ExternalResourceService.GetObject($"{engineService.PackageService.PackageName}.Frame",name) is Stream data)
                {
                    result = Image.FromStream(data, false, false);
                }
            }
            catch (Exception e)
            {
                engineService.LoggerService.Error($"Get Resource Error: {e.Message}");
            }

            // The "as" cast gives null when nothing was found or the decoded image is not a
            // Bitmap.
            return result as Bitmap;
        }

        /// <summary>
        /// Copies the image onto a new canvas moved by (-stuffDx, -stuffDy), always leaving the
        /// 1-pixel border empty; the copied area shrinks by the size of the shift.
        /// </summary>
        private Bitmap DrawShifted(Image image, int stuffDx, int stuffDy)
        {
            var result = new Bitmap(ImageWidth, ImageHeight);
            using (var g = Graphics.FromImage(result))
            {
                // With no shift, the interior (everything except the 1-pixel border) is copied in
                // place.
                var destX = 1;
                var destY = 1;
                var destWidth = ImageWidth - 2;
                var destHeight = ImageHeight - 2;

                var srcX = 1;
                var srcY = 1;
                var srcWidth = ImageWidth - 2;
                var srcHeight = ImageHeight - 2;

                // Positive dx moves content left: with ImageWidth 100 and dx 5, source x 6..98
                // (width 93) lands on x 1..93.
                if (stuffDx > 0)
                {
                    destX = 1;
                    destWidth = ImageWidth - stuffDx - 2;

                    srcX = stuffDx + 1;
                    srcWidth = ImageWidth - stuffDx - 2;
                }

                // Negative dx moves content right: with ImageWidth 100 and dx -5, source x 1..93
                // lands on x 6..98.
                if (stuffDx < 0)
                {
                    destX = -stuffDx + 1;
                    destWidth = ImageWidth + stuffDx - 2;

                    srcX = 1;
                    srcWidth = ImageWidth + stuffDx - 2;
                }

                // Same rule vertically: positive dy moves content up and negative dy moves it
                // down, by |dy| rows.
                if (stuffDy > 0)
                {
                    destY = 1;
                    destHeight = ImageHeight - stuffDy - 2;

                    srcY = stuffDy + 1;
                    srcHeight = ImageHeight - stuffDy - 2;
                }

                if (stuffDy < 0)
                {
                    destY = -stuffDy + 1;
                    destHeight = ImageHeight + stuffDy - 2;

                    srcY = 1;
                    srcHeight = ImageHeight + stuffDy - 2;
                }

                // Source and destination rectangles have equal size, so the copy is
                // pixel-for-pixel with no scaling.
                g.DrawImage(image,
                    new Rectangle(destX, destY, destWidth, destHeight),
                    srcX, srcY, srcWidth, srcHeight, GraphicsUnit.Pixel);
                return result;
            }
        }

        #endregion

        #region Additional operation

        /// <summary>
        ///     Additional Fill Image
        /// </summary>
        protected virtual void AdditionalFill(IStuff stuff, IGenerateSettings settings, ref Color? tColor,
            ref ColorModeEnum? tMode)
        {
        }

        /// <summary>
        ///     Additional Settings
        /// </summary>
        protected virtual void AdditionalSettings(IGenerateSettings settings)
        {
        }

        /// <summary>
        ///     Additional Style
        /// </summary>
        protected virtual void AdditionalStyle(IStuff stuff, IGenerateSettings settings, ref Color sColor,
            ref ColorModeEnum sMode, int i, int j)
        {
            // Base choice of blend colour and mode from the part's style; it runs per pixel (i, j)
            // inside Parallel.For, so overrides are called concurrently. It is skipped when
            // AdditionalFill returned both a colour and a mode.
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Bone:
                    sColor = ColorConstEngine.BoneColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Rag:
                    sColor = ColorConstEngine.RagColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.FleshSkin:
                    sColor = ColorConstEngine.FleshSkin;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.PlagueSkin:
                    sColor = ColorConstEngine.PlagueSkin;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.LeatherBrown:
                    sColor = ColorConstEngine.LeatherBrown;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Flesh:
                    sColor = ColorConstEngine.Flesh;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Grass:
                    sColor = ColorConstEngine.GrassColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Frost:
                    sColor = ColorConstEngine.FrostColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.FrostBlade:
                    sColor = ColorConstEngine.FrostBladeColor;
                    sMode = ColorModeEnum.HonorMetal;
                    break;
                case ColorStyleEnum.Grav:
                    sColor = ColorConstEngine.GravColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Blood:
                    sColor = ColorConstEngine.AngelRedColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Silver:
                    sColor = ColorConstEngine.HonorMetalicSilver;
                    sMode = ColorModeEnum.HonorMetal;
                    break;
                case ColorStyleEnum.Hydra:
                    sColor = ColorConstEngine.HonorMetalicHydra;
                    sMode = ColorModeEnum.HonorMetal;
                    break;
                case ColorStyleEnum.GunMetalic:
                    sColor = ColorConstEngine.HonorMetalicGun;
                    sMode = ColorModeEnum.HonorMetal;
                    break;
                // GunMetalicFlash and GunMetalicHeavy get the same colour and mode; GenerateImage
                // darkens those pixels by a fixed amount instead of blending with this colour.
                case ColorStyleEnum.GunMetalicFlash:
                    sColor = ColorConstEngine.HonorMetalicGun;
                    sMode = ColorModeEnum.Metal;
                    break;

                case ColorStyleEnum.GunMetalicHeavy:
                    sColor = ColorConstEngine.HonorMetalicGun;
                    sMode = ColorModeEnum.Metal;
                    break;
                case ColorStyleEnum.Paper:
                    sColor = ColorConstEngine.PaperColor;
                    sMode = ColorModeEnum.Metal;
                    break;
                // These styles and any unlisted style keep the values passed in, which
                // GenerateImage initialises to DefaultColor and Metal mode.
                case ColorStyleEnum.Plasma:
                case ColorStyleEnum.Leather:
                case ColorStyleEnum.Skin:
                case ColorStyleEnum.Seal:
                case ColorStyleEnum.Force:
                case ColorStyleEnum.Hair:
                default:
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Returns null for a null input; otherwise it loads, recolours and layers each non-null
        /// part, then composes and optionally blurs. Parts with no picture are skipped, and the
        /// frame of a part is always drawn over that part.
        /// </summary>
        public virtual Bitmap GenerateImage(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings)
        {
            // Ничего не делаем если отсутствуют элементы
            if (stuffsObj == null) return null;

            // Lowest Level ends up last, so higher-level parts are processed first and can claim
            // pixels in pixelImage before lower ones reach them.
            var stuffs = stuffsObj.Where(s => s != null).OrderBy(s => s.Level).Reverse();

            // Список того что надо отрисовать
            var images = new List<KeyValuePair<IStuff, Image>>();

            // Карта уже отрисованных пикселей
            var pixelImage = new bool[ImageWidth, ImageHeight];

            // Дополнительные настройки 
            var transSettings = settings.GetDecorateSettings<TransformateImageDecorateSettings>();
            // transSettings is read before this hook runs, so the Hide flags reflect the settings
            // as they were before AdditionalSettings.
            AdditionalSettings(settings);

            foreach (var stuff in stuffs)
            {
                if (stuff != null)
                {
                    //Группы камуфляжей в отдельной настройке
                    var camoPatternSettings = new CamoPatternMapDecorateSettings();
                    // A fresh camo-pattern settings object is attached for each part, so camo
                    // groups never carry over from the previous part.
                    settings.SetDecorateSettings(camoPatternSettings);

                    // Получаем изображение части
                    var stuffImage = GetStuffImage(stuff);

                    // Рисуем элемент
                    if (stuffImage != null)
                    {
                        //Если есть рамка ее рисуем на грани
                        var frameImage = GetFrameImageFromBase(stuff);
                        // The frame is mirrored and shifted exactly like its part but is never
                        // recoloured.
                        if (frameImage != null)
                        {
                            // RotateNoneFlipX mirrors horizontally; Rotate180FlipX is equivalent
                            // to a vertical flip.
                            if (stuff.Flip) frameImage.RotateFlip(RotateFlipType.RotateNoneFlipX);
                            if (stuff.FlipVertical) frameImage.RotateFlip(RotateFlipType.Rotate180FlipX);

                            if (stuff.Dx != 0 || stuff.Dy != 0)
                                images.Add(new KeyValuePair<IStuff, Image>(stuff, DrawShifted(frameImage, stuff.Dx, stuff.Dy)));
                            else
                                images.Add(new KeyValuePair<IStuff, Image>(stuff, frameImage));
                        }

                        // Flipping happens before recolouring, so the edge row and column read
                        // below come from the flipped image.
                        if (stuff.Flip) stuffImage.RotateFlip(RotateFlipType.RotateNoneFlipX);
                        if (stuff.FlipVertical) stuffImage.RotateFlip(RotateFlipType.Rotate180FlipX);
                        

                        // Обрабатываем элемент
                        camoPatternSettings.ResetCamoPatterns();
                        // AdditionalFill may set both values to force one colour and mode for
                        // every pixel of this part; if either stays null, per-pixel
                        // AdditionalStyle is used instead.
                        Color? tColor = null; ColorModeEnum? tMode = null;
                        //Если забрали допольнительную заливку, то не делаем
                        if (transSettings == null || transSettings.HideAdditionalFill == false)
                            AdditionalFill(stuff, settings, ref tColor, ref tMode);

                        // Fetched per part after AdditionalFill; a null settings object passes
                        // null to GetMap.
                        var mapTextureSettings = settings.GetDecorateSettings<MapTextureDecorateSettings>();
                        // Parts with style None are added unrecoloured.
                        if (stuff.ColorStyle != ColorStyleEnum.None)
                        {
                            // Pixel reads and writes go through FastBitmap, which is disposed
                            // before the part's image is shifted or drawn.
                            var fastBitmaptInstance = new FastBitmap((Bitmap) stuffImage);

                            //Карта для работы с текстурой модели
                            var mapTexture =
                                drawingService.TextureService.GetMap(mapTextureSettings?.MapTextureStuff);

                            //Для заполнения с краев
                            var topLine = new int[ImageWidth, 2]; // a+r -> g+b
                            // Top row pixel of column i encodes a row range: A*256+R is its start
                            // and G*256+B its end. For example, A=0, R=10, G=0, B=40 gives rows
                            // 10..40 for that column.
                            if (stuff.IsCustom == false)
                            {
                                for (var i = 1; i < ImageWidth - 1; i++)
                                {
                                    var rgb = fastBitmaptInstance.GetPixel(i, 0);
                                    topLine[i, 0] = rgb.A * 256 + rgb.R;
                                    topLine[i, 1] = rgb.G * 256 + rgb.B;
                                }
                            }

                            //Для заполнения с краев
                            var leftLine = new int[ImageHeight, 2]; // a+r -> g+b
                            // Left column pixel of row j encodes a column range the same way. The
                            // loop starts at j=1, so row 0 keeps (0,0). For custom parts, both
                            // arrays stay all zero.
                            if (stuff.IsCustom == false)
                            {
                                for (var j = 1; j < ImageHeight; j++)
                                {
                                    var rgb = fastBitmaptInstance.GetPixel(0, j);
                                    leftLine[j, 0] = rgb.A * 256 + rgb.R;
                                    leftLine[j, 1] = rgb.G * 256 + rgb.B;
                                }
                            }

                            // Each Parallel.For iteration handles a single row j and writes only
                            // that row's pixels and pixelImage cells.
                            var stuffParallel = stuff;
                            var stuffFastBitmapParallel = fastBitmaptInstance;
                            // В циклах включаем параллельщину по осям
                            Parallel.For(0, ImageHeight, j =>
                            {
                                // Если по краям все, то пропускаем
                                if (leftLine[j, 0] > leftLine[j, 1]) return;

                                // Columns 0 and ImageWidth-1 are never recoloured; they are also
                                // never drawn at compose time.
                                for (var i = 1; i < ImageWidth - 1; i++)
                                {
                                    // Если с верху и с лева все установлено
                                    if (topLine[i, 0] <= topLine[i, 1])
                                    {
                                        // A pixel is processed if its row lies in its column's
                                        // range or its column lies outside its row's range. With
                                        // all-zero arrays (custom parts), every column i ≥ 1 is
                                        // outside [0,0], so every pixel qualifies.
                                        if ((topLine[i, 0] <= j &&
                                             j <= topLine[i, 1]) ||
                                            (leftLine[j, 0] > i ||
                                                i > leftLine[j, 1]))
                                        {
                                            // An unshifted, uncut part skips pixels already made
                                            // opaque by a higher layer, since that layer will
                                            // cover them. Shifted or cut parts land elsewhere or
                                            // only partly, so they cannot rely on the map.
                                            if (!(stuffParallel.Dx != 0 || stuffParallel.Dy != 0 ||
                                                  stuffParallel.CutYLess != 0) &&
                                                pixelImage[i, j]) continue;

                                            var result = stuffFastBitmapParallel.GetPixel(i, j);

                                            // Fully transparent pixels are left as they are.
                                            if (result.A != 0)
                                            {
                                                var sColor = ColorConstEngine.DefaultColor;
                                                var sMode = ColorModeEnum.Metal;

                                                // sColor and sMode start at DefaultColor/Metal, then
                                                // come either from the per-pixel hook or from the
                                                // whole-part fill override.
                                                if (tColor == null || tMode == null)
                                                    AdditionalStyle(stuffParallel, settings, ref sColor, ref sMode, i, j);
                                                else
                                                {
                                                    sColor = tColor.Value;
                                                    sMode = tMode.Value;
                                                }


                                                // Если задана текстурированость, то удаляем белый цвет
                                                if (mapTexture != null)
                                                {
                                                    // The darkening grows as the map value drops. A map
                                                    // value of 1 gives 0, so there is no change; a map
                                                    // value of 0 gives the full MapTextureValue.
                                                    var mod = mapTextureSettings.MapTextureValue *
                                                              (1 - mapTexture[i, j]);
                                                    result = result.DarkColor((int) mod);
                                                }

                                                // Непростые стили
                                                var res = result;
                                                // Blends the (possibly darkened) pixel with sColor
                                                // according to the part's style; styles not listed
                                                // here keep that pixel unchanged.
                                                switch (stuffParallel.ColorStyle)
                                                {
                                                    // Uses a linear burn of strength 50, but only in
                                                    // Metal or Camo mode; in other modes the pixel stays
                                                    // unblended.
                                                    case ColorStyleEnum.DarkMetalic:
                                                        if (sMode == ColorModeEnum.Metal ||
                                                            sMode == ColorModeEnum.Camo)
                                                            res = result.LinearBurnColor(sColor, 50);
                                                        break;

                                                    case ColorStyleEnum.MainMetalic:
                                                    case ColorStyleEnum.MainCloth:
                                                    case ColorStyleEnum.HonorCloth:
                                                    case ColorStyleEnum.BladeMetalic:
                                                    case ColorStyleEnum.Eye:
                                                    case ColorStyleEnum.Lens:
                                                    // The packs' styles that take a paint
                                                    // setting's colour and mode.
                                                    case ColorStyleEnum.Default:
                                                    case ColorStyleEnum.Decorate:
                                                    case ColorStyleEnum.Standard:
                                                    case ColorStyleEnum.Color:
                                                    case ColorStyleEnum.ColorDefault:
                                                    case ColorStyleEnum.BasicColor:
                                                    case ColorStyleEnum.Cyan:
                                                    case ColorStyleEnum.DefaultNoMetal:
                                                    case ColorStyleEnum.DefaultMetal:
                                                    case ColorStyleEnum.Single:
                                                    case ColorStyleEnum.AnotherColor:
                                                    case ColorStyleEnum.Fill:
                                                    case ColorStyleEnum.FillDefault:
                                                    case ColorStyleEnum.Grid:
                                                    case ColorStyleEnum.Filled:
                                                    case ColorStyleEnum.Outlined:
                                                    case ColorStyleEnum.FilledInverse:
                                                    case ColorStyleEnum.Rivet:
                                                    case ColorStyleEnum.Musculus:
                                                    case ColorStyleEnum.Remover:
                                                    case ColorStyleEnum.Horde:
                                                    case ColorStyleEnum.Corvus:
                                                    case ColorStyleEnum.Backpack:
                                                    case ColorStyleEnum.Weapons:
                                                    case ColorStyleEnum.Metal:
                                                    case ColorStyleEnum.Metalic:
                                                    case ColorStyleEnum.Metallic:
                                                    case ColorStyleEnum.Honor:
                                                    case ColorStyleEnum.HonorGuard:
                                                    case ColorStyleEnum.Gold:
                                                    case ColorStyleEnum.Book:
                                                    case ColorStyleEnum.OnlyBorder:
                                                    case ColorStyleEnum.Blade:
                                                    case ColorStyleEnum.BladeAndDefault:
                                                    case ColorStyleEnum.Abyss:
                                                    case ColorStyleEnum.Purple:
                                                    case ColorStyleEnum.Cyanis:
                                                    case ColorStyleEnum.Parts:
                                                    case ColorStyleEnum.Transparent:
                                                    case ColorStyleEnum.Plastic:
                                                    case ColorStyleEnum.Ethernus:
                                                    case ColorStyleEnum.Glow:
                                                    case ColorStyleEnum.Desaturate:
                                                    case ColorStyleEnum.RedGreen:
                                                    case ColorStyleEnum.NiceRedGreen:
                                                    case ColorStyleEnum.OstiumPulvis:
                                                    case ColorStyleEnum.Lighting:
                                                        // In Metal or Camo mode this applies a linear burn.
                                                        // In HonorMetal mode it applies a burn whose
                                                        // strength depends on the colour. Any other mode
                                                        // leaves the pixel unblended.
                                                        if (sMode == ColorModeEnum.Metal ||
                                                            sMode == ColorModeEnum.Camo)
                                                            res = result.LinearBurnColor(sColor);

                                                        if (sMode == ColorModeEnum.HonorMetal)
                                                            res = result.BurnColor(sColor,
                                                                ColorStyleHelper.GetBurnModificator(sColor));
                                                        break;

                                                    // Unlike the group above, any mode other than Metal
                                                    // or Camo falls back to the colour-dependent burn.
                                                    case ColorStyleEnum.HonorMetalic:
                                                        if (sMode == ColorModeEnum.Metal ||
                                                            sMode == ColorModeEnum.Camo)
                                                            res = result.LinearBurnColor(sColor);
                                                        else
                                                            // Иначе ляпаем обычный блик
                                                            res = result.BurnColor(sColor,
                                                                ColorStyleHelper.GetBurnModificator(sColor));
                                                        break;

                                                    // Silver and GunMetalic use a fixed burn strength of
                                                    // 20.
                                                    case ColorStyleEnum.Silver:
                                                        res = result.BurnColor(sColor, 20);
                                                        break;
                                                    case ColorStyleEnum.GunMetalic:
                                                        res = result.BurnColor(sColor, 20);
                                                        break;

                                                    // These two ignore sColor and only darken, by 70 and
                                                    // 160 respectively.
                                                    case ColorStyleEnum.GunMetalicFlash:
                                                        res = result.DarkColor(70);
                                                        break;

                                                    case ColorStyleEnum.GunMetalicHeavy:
                                                        res = result.DarkColor(160);
                                                        break;

                                                    // Bone and LeatherBrown use a linear burn with a
                                                    // negative strength of -10.
                                                    case ColorStyleEnum.Bone:
                                                    case ColorStyleEnum.LeatherBrown:
                                                        res = result.LinearBurnColor(sColor, -10);
                                                        break;

                                                    case ColorStyleEnum.Paper:
                                                    case ColorStyleEnum.Plasma:
                                                    case ColorStyleEnum.Leather:
                                                    case ColorStyleEnum.Skin:
                                                    case ColorStyleEnum.FleshSkin:
                                                    case ColorStyleEnum.PlagueSkin:
                                                    case ColorStyleEnum.Seal:
                                                    case ColorStyleEnum.Rag:
                                                    case ColorStyleEnum.Hair:
                                                    case ColorStyleEnum.Flesh:
                                                    case ColorStyleEnum.Grass:
                                                    case ColorStyleEnum.Frost:
                                                    case ColorStyleEnum.Blood:
                                                    case ColorStyleEnum.Grav:
                                                    // The packs' cloth, leather, skin and light
                                                    // styles.
                                                    case ColorStyleEnum.Cloth:
                                                    case ColorStyleEnum.Fabric:
                                                    case ColorStyleEnum.HairColor:
                                                    case ColorStyleEnum.LeatherLightClear:
                                                    case ColorStyleEnum.SkinLightClear:
                                                    case ColorStyleEnum.SealLightClear:
                                                    case ColorStyleEnum.HairLightClear:
                                                    case ColorStyleEnum.LenseLightClear:
                                                    case ColorStyleEnum.PlasmaLightClear:
                                                    case ColorStyleEnum.Enegry:
                                                    case ColorStyleEnum.Light:
                                                        // Cloth, skin, leather and light styles multiply the
                                                        // pixel by sColor.
                                                        res = result.MultiplyColor(sColor);
                                                        break;

                                                    case ColorStyleEnum.FrostBlade:
                                                        // FrostBlade uses a fixed burn strength of 30.
                                                        res = result.BurnColor(sColor, 30);
                                                        break;
                                                }

                                                //Цвет в результат
                                                if (result.A != 255)
                                                {
                                                    res = new SmallRgbColor
                                                    {
                                                        A = result.A,
                                                        R = res.R,
                                                        G = res.G,
                                                        B = res.B
                                                    };
                                                }

                                                stuffFastBitmapParallel.SetPixel(i, j, res);

                                                // Only fully opaque pixels of unshifted, uncut parts
                                                // are claimed, matching the skip rule above.
                                                if (res.A == 255 && stuffParallel.Dx == 0 &&
                                                    stuffParallel.Dy == 0 && stuffParallel.CutYLess == 0)
                                                    pixelImage[i, j] = true;
                                            }
                                        }
                                    }
                                }
                            });
                            fastBitmaptInstance.Dispose();
                        }

                        // The part is shifted after recolouring, so the edge encoding and
                        // pixelImage are read at unshifted coordinates.
                        if (stuff.Dx != 0 || stuff.Dy != 0)
                            images.Add(new KeyValuePair<IStuff, Image>(stuff, DrawShifted(stuffImage, stuff.Dx, stuff.Dy)));
                        else
                            images.Add(new KeyValuePair<IStuff, Image>(stuff, stuffImage));
                    }
                }
            }

            // Рендерим получившее в одну картинку

            var resultBitmap = new Bitmap(ImageWidth, ImageHeight);
            using (var g = Graphics.FromImage(resultBitmap))
            {
                // The list runs from highest to lowest Level, with each part's frame before the
                // part. Reversing it draws the lowest level first and each frame over its own
                // part.
                images.Reverse();
                foreach (var pair in images)
                {
                    // A positive cut draws only rows from CutYLess down; for example, 30 keeps
                    // rows 30 onward.
                    if (pair.Key.CutYLess > 0)
                        g.DrawImage(pair.Value, new Rectangle(1, pair.Key.CutYLess, ImageWidth - 2, ImageHeight - 1),
                            1, pair.Key.CutYLess, ImageWidth - 2, ImageHeight - 1, GraphicsUnit.Pixel);
                    // A negative cut draws only the top rows; for example, -40 keeps rows 1..40.
                    if (pair.Key.CutYLess < 0)
                        g.DrawImage(pair.Value, new Rectangle(1, 1, ImageWidth - 2, -pair.Key.CutYLess),
                            1, 1, ImageWidth - 2, -pair.Key.CutYLess, GraphicsUnit.Pixel);
                    // Without a cut, row 0 and columns 0 and ImageWidth-1 are still left out, so
                    // the encoding edges never reach the output.
                    if (pair.Key.CutYLess == 0)
                        g.DrawImage(pair.Value, new Rectangle(1, 1, ImageWidth - 2, ImageHeight - 1),
                            1, 1, ImageWidth - 2, ImageHeight - 1, GraphicsUnit.Pixel);
                }

                // Рисуем если есть нужда 
                if (transSettings?.HideBlur != true)
                {
                    // The composed image is copied onto a new canvas and the blurred version from
                    // FrameBlurService is drawn over it.
                    var result2 = new Bitmap(ImageWidth, ImageHeight);
                    using (var g2 = Graphics.FromImage(result2))
                    {
                        g2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        g2.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                        g2.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                        g2.DrawImage(resultBitmap, 0, 0);
                        if (transSettings == null || transSettings.HideBlur == false)
                            g2.DrawImage(drawingService.FrameBlurService.Blur(resultBitmap), 0, 0);
                    }

                    return result2;
                }

            }

            return resultBitmap;
        }

        /// <summary>
        /// Only shrinks: zoom must be in (0, 1], otherwise an exception is thrown before anything
        /// is generated.
        /// </summary>
        public Bitmap GenerateImageAndZoom(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings, double zoom)
        {
            if (zoom > 1 || zoom <= 0)
                throw new Exception("Incorrect zoom. Can be between (0; 1]");

            var bitmapStart = GenerateImage(stuffsObj, settings);
            if (zoom == 1)
                return bitmapStart;

            // Sizes are truncated; for example, ImageWidth 200 at zoom 0.3 gives 60.
            var width = (int)(ImageWidth * zoom);
            var height = (int)(ImageHeight * zoom);


            var result = new Bitmap(width, height);
            using (var g = Graphics.FromImage(result))
            {
                g.DrawImage(bitmapStart, 0, 0, width, height);
            }
            return result;
        }

        /// <summary>
        /// Fits the generated image into a canvas of the requested size, centred and never
        /// enlarged.
        /// </summary>
        public Bitmap GenerateImageAndResize(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings, Size size)
        {
            if (size.Width <= 0 || size.Height <= 0)
                throw new Exception("Incorrect size");

            // A ratio above 1 means the native image is larger than the target along that axis.
            double ratioWidth = ImageWidth / (double)size.Width;
            double ratioHeigh = ImageHeight / (double)size.Height;

            var bitmapStart = GenerateImage(stuffsObj, settings);
            var result = new Bitmap(size.Width, size.Height);

            using (var g = Graphics.FromImage(result))
            {
                // When the target is larger on both axes, the image is centred at native size. For
                // example, 200x300 into 400x400 is drawn at (100, 50).
                if (ratioWidth < 1 && ratioHeigh < 1)
                {
                    var newWidth = (size.Width - ImageWidth) / 2;
                    var newHeight = (size.Height - ImageHeight) / 2;
                    g.DrawImage(bitmapStart, new Point(newWidth, newHeight));
                } else
                {
                    // Otherwise the image is scaled by the larger ratio so it fits. For example,
                    // 200x300 into 100x100 gives ratio 3, so it is drawn as 66x100 at (16, 0).
                    var ratio = Math.Max(ratioWidth, ratioHeigh);

                    var newWidth1 = ImageWidth / ratio;
                    var newHeight1 = ImageHeight / ratio;

                    var x = (size.Width - newWidth1) / 2;
                    var y = (size.Height - newHeight1) / 2;
                    g.DrawImage(bitmapStart, (int)x, (int)y, (int)newWidth1, (int)newHeight1);
                }                
            }
            return result;

        }

        /// <summary>
        /// Loads a part's picture from the package's main resource group, using the same mirror
        /// choice as the frame lookup. A blank path returns null.
        /// </summary>
        public virtual Bitmap GetStuffImage(IStuff stuff)
        {
            var path = stuff.Flip
                ? string.IsNullOrWhiteSpace(stuff.PictureMirrow)
                    ? stuff.Picture
                    : stuff.PictureMirrow
                : stuff.Picture;

            if (string.IsNullOrWhiteSpace(path))
                return null;

            //From file
            Image result = null;

            // Unlike the frame lookup, failures here are not caught and propagate out of
            // GenerateImage.
            if (engineService.ExternalResourceService.GetObject(
                    $"{engineService.PackageService.PackageName}{FileNameConst.FileMainPostfix}",
                    path) is Stream data)
            {
                result = Image.FromStream(data, false, false);
            }

            // Returns null when the resource is not a Stream or the decoded image is not a Bitmap.
            return result as Bitmap;
        }
    }
}
