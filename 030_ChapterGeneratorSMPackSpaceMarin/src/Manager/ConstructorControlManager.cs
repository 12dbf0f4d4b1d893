/*
 * Marked as this pack's constructor-control service; it keeps all base behaviour and only points
 * the base's resource lookups at this assembly's generated resources.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Manager
{

    [Service(Extenstion = typeof(IConstructorControlManagerElementary), Implementation = true)]
    public class ConstructorControlManager : ConstructorControlManagerElementary
    {
        #region Properties
        /// <summary>
        /// Each read returns the same generated ResourceManager instance.
        /// </summary>
        public override System.Resources.ResourceManager ResourceManager
        {
            get { return Properties.Resources.ResourceManager; }
        }

        #endregion Properties
    }
}
