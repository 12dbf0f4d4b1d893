/*
 * Hands the engine this pack's resource manager, tagged as settings resources.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using System;
using System.Resources;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
	///<inheritdoc cref="IRegisterResoucesService"/>
	[Extension]
	public class RegisterResoucesService : IRegisterResoucesService
	{
		/// <summary>
		/// Builds a new tuple on each read, always pairing Settings with the same ResourceManager.
		/// </summary>
		public Tuple<InternalResourceType, ResourceManager> GetResource
		{
			get
			{
				return new Tuple<InternalResourceType, ResourceManager>(
					InternalResourceType.Settings,
					Properties.Resources.ResourceManager);
			}
		}
	}
}
