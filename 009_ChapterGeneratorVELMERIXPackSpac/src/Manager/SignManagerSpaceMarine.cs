using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.VELMERIX.Base.Manager;
using System;
using System.Reflection;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    [Service]
    public class SignManagerSpaceMarine : InfrantrySignManagerElementaryVELMERIX
    {
        public SignManagerSpaceMarine(IEngineService engineService) : base(engineService) { }

        /// <summary>
        /// The chapter sign group of the given Uid, made from the pack's sign group of that Uid;
        /// null when there is none.
        /// </summary>
        public ChapterSignGroup GetChapterSignGroup(string uid)
        {
            var signGroup = GetSignGroup(uid);
            return signGroup == null ? null : new ChapterSignGroup { Uid = signGroup.Uid, DisplayName = signGroup.DisplayName };
        }

        public override string GetModuleName()
        {
            // The module name is this assembly's product attribute, so it follows the pack's build
            // metadata and not a literal string.
            return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }
    }
}
