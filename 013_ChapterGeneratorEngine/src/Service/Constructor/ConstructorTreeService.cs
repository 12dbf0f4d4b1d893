using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Engine.Service.Constructor
{
    /// <summary>
    /// Keeps the user's constructor tree of the chosen package in Temp\&lt;FullId&gt;.Tree.dat; a
    /// package without a kept tree starts from an empty root.
    /// </summary>
    [Service]
    public class ConstructorTreeService : IConstructorTreeService
    {
        private const string TreeKey = ".Tree";

        private readonly IEngineService engineService;

        public ConstructorTreeService(IEngineService engineService)
        {
            this.engineService = engineService;
        }

        private string Key
        {
            get { return engineService.PackageService.PackageFullId + TreeKey; }
        }

        public void SaveUserTreeState(FolderRoot folder)
        {
            engineService.TempFileService.SaveBin(Key, folder);
        }

        public FolderRoot LoadUserTreeState()
        {
            // Without a state of the user's own, the pack's tree as the maker left it (Temp\<pack>.GroupMaker.xml).
            return engineService.TempFileService.LoadBinOrNull<FolderRoot>(Key)
                ?? engineService.TempFileService.LoadXml<FolderRoot>(string.Format("{0}.{1}", engineService.PackageService.PackageName, FileNameConst.GroupMakerKey))
                ?? new FolderRoot { Name = engineService.PackageService.PackageName };
        }

        public void DeleteUserTreeState()
        {
            engineService.TempFileService.DeleteBin(Key);
        }
    }
}
