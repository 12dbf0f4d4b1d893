using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
	/// <summary>
	/// An item holds no stuff itself; it refers to it only by identifier.
	/// </summary>
	[Serializable]
	public class ItemElementary : ContainerElementary
	{
		#region Properties

		public Guid StuffGuid {get; set; }

		/// <summary>
		/// The stuff is drawn mirrored.
		/// </summary>
		public bool Flip { get; set; }

		#endregion
	}
}
