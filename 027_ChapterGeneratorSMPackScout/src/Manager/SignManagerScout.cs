/*
 * Registers the Scout sign manager. It keeps all behaviour of InfrantrySignManagerElementarySM and
 * only names its module by this assembly's product attribute.
 */
using System;
using System.Reflection;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Manager
{
    [Service]
    public class SignManagerScout : InfrantrySignManagerElementarySM
    {
        public SignManagerScout(IEngineService engineService) : base(engineService)
        {
        }

        public override string GetModuleName()
        {
            // Looked up on every call, not cached.
            return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }
    }
}
