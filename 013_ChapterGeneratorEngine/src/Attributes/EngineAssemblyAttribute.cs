/*
 * Marker attribute with no data, allowed only on assemblies.
 */
namespace ChapterGenerator.Engine.Attributes
{
	using System;

	[AttributeUsage(AttributeTargets.Assembly)]
	public class EngineAssemblyAttribute : Attribute
	{
	}
}
