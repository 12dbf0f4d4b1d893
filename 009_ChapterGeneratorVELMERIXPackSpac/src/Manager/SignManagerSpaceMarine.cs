using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.VELMERIX.Base.Manager;
using System;
using System.Reflection;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    [Service]
    public class SignManagerSpaceMarine : InfrantrySignManagerElementaryVELMERIX
    {
        public override string GetModuleName()
        {
            // The module name is this assembly's product attribute, so it follows the pack's build
            // metadata and not a literal string.
            return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }
    }
}
