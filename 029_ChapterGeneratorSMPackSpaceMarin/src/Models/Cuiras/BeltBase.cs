/*
 * Abstract base for belts, with belt-center fill and level 1275. Generate adds to the base result
 * in a fixed order. When Equipment is true, it first adds randomly drawn belt items on two sides,
 * with the second side's items flipped. It then adds groups of chains, whose count depends on Epic
 * and the model type. Every selection goes through the StuffBaseManager against the same stuffs
 * pool, and every random choice comes from the RandomManager.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BeltBase:StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1275;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        /// <summary>
        /// The result lists base pieces first, then first-side items, then flipped second-side
        /// items, then chain groups.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var l = base.Generate(stuffs, settings);
            if (settings.Equipment==true)
            {
            // A true draw adds a right item and may add a left one. Only a false draw followed by
            // a true one reaches the big item, so a side never gets both the big item and the
            // small ones.
            if(Locator.GetService<RandomManager>().OneFromTwo)
            {
                var stuf = Locator.GetService<StuffBaseManager>().SelectStuff<BeltItemRMkVII>(stuffs, settings);
                l.Add(stuf);
                if(Locator.GetService<RandomManager>().OneFromTwo)
                {
                    var stu = Locator.GetService<StuffBaseManager>().SelectStuff<BeltItemLMkVII>(stuffs, settings);
                    l.Add(stu);
                }
            }
            else
                if(Locator.GetService<RandomManager>().OneFromTwo)
                {
                    // The OrNull variant's result is checked before adding, so the list never
                    // receives a null from it.
                    var bigItem = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<BeltItemBigMkVII>(stuffs, settings);
                    if (bigItem != null)
                    {
                        l.Add(bigItem);
                    }
                }
            // The second side repeats the same draw pattern, but each chosen item has Flip set
            // before it is added.
            if(Locator.GetService<RandomManager>().OneFromTwo)
            {
                var stu = Locator.GetService<StuffBaseManager>().SelectStuff<BeltItemRMkVII>(stuffs, settings);
                stu.Flip = true;
                l.Add(stu);
                if(Locator.GetService<RandomManager>().OneFromTwo)
                {
                    var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BeltItemLMkVII>(stuffs, settings);
                    stuff.Flip = true;
                    l.Add(stuff);
                }
            }
            else
                if(Locator.GetService<RandomManager>().OneFromTwo)
                {
                    var bigItemFlipped = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<BeltItemBigMkVII>(stuffs, settings, true, true);
                    if (bigItemFlipped != null)
                    {
                        l.Add(bigItemFlipped);
                    }
                }
            }
            // When Chain is null, the count is still rolled and may be zero. When it is true, at
            // least one chain is forced below. When it is false, chains are skipped entirely.
            if (settings.Chain == true || settings.Chain== null)
            {
                var c = 0;
                switch (settings.ModelType)
                {
                    case ModelEnum.Techmarine:
                        {
                            // Techmarines get chains only above Epic 40. For example, Epic 70
                            // gives Next(4), so 0 to 3 chains.
                            if(settings.Epic > 40)
                            {
                                c = Locator.GetService<RandomManager>().Random.Next((settings.Epic - 30) / 10);
                            }
                        }
                        break;
                    case ModelEnum.Chaplain:
                        {
                            // Chaplains are offset by 50, so Epic 0 gives Next(5), which is 0 to 4
                            // chains.
                            c = Locator.GetService<RandomManager>().Random.Next((settings.Epic + 50) / 10);
                        }
                        break;
                    default:
                        {
                            // Epic 25 gives Next(2), which is 0 or 1. Any Epic below 10 gives
                            // Next(0), which is 0.
                            c = Locator.GetService<RandomManager>().Random.Next(settings.Epic / 10);
                        }
                        break;
                }
            if(settings.Chain == true && c == 0)
            {
                c = 1;
            }
            for (int i = 0; i < c; i++)
            {
                int? l30=null;
                // When chains are forced but Epic is under 30, selection runs with customEpic 30
                // instead of the settings value.
                if (settings.Chain == true && settings.Epic < 30)
                {
                    l30=30;
                }
                var stuffsChain = Locator.GetService<StuffBaseManager>().SelectStuffs<BeltChainBase>(stuffs, settings, false, customEpic: l30);
                if (stuffsChain.Count > 0)
                {
                    // Only the first chain of a group is processed. Its Dx, Dy and CutYLess are
                    // then copied onto the rest, so every chain in the group shares the same
                    // offsets.
                    stuffsChain[0].Processing();
                    stuffsChain.ForEach(s =>
                        {
                            s.Dx = stuffsChain[0].Dx;
                            s.Dy = stuffsChain[0].Dy;
                            s.CutYLess = stuffsChain[0].CutYLess;
                        });
                    l.AddRange(stuffsChain);
                }
            }
            }
            return l;
        }
    }
}
