/*
 * Maps the display names of eight vehicle patterns to their ModelConstructEnum values, so a name
 * string can be turned into the enum by dictionary lookup.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Constants
{
	public static class ModelConstructSetConst
	{
		/// <summary>
		/// Keys use the default string comparer, so a lookup must match case and spacing exactly,
		/// e.g. "Terminus Ultra" rather than "TerminusUltra".
		/// </summary>
		public static readonly Dictionary<string, ModelConstructEnum> ModelSet = new Dictionary<string, ModelConstructEnum>
																				   {
																					   { "Land Raider", Enum.ModelConstructEnum.LandRaider },
																					   { "Crusader", Enum.ModelConstructEnum.Crusader },
																					   { "Redeemer", Enum.ModelConstructEnum.Redeemer },
																					   { "Achilles", Enum.ModelConstructEnum.Achilles },
																					   { "Helios", Enum.ModelConstructEnum.Helios },
																					   { "Terminus Ultra", Enum.ModelConstructEnum.TerminusUltra },
																					   { "Prometheus", Enum.ModelConstructEnum.Prometheus },
																					   { "Ares", Enum.ModelConstructEnum.Ares }
																				   };
	}
}
