/*
 * Declares a MkV knee panel that inherits all its behaviour from KneePanelMk and adds no members
 * of its own.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
using Engine.Model;
using ChapterGenerator.SM.Pack.Dreadnought;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
    
using Engine.Service;

using System.Resources;
    using Models.Legs;
    public class KneePanelMkV : KneePanelMk { }
}
