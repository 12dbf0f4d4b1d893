/*
 * Configuration service typed to this pack's ModuleConfiguration, with every behavior inherited
 * from the generic common base.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Configuration;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    [Service]
    public class ConfigurationManager : ConfigurationServiceCommon<ModuleConfiguration>
    {}
}
