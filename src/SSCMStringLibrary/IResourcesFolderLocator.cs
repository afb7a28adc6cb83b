/*
 * Interface for supplying the full path of the OEM resource file.
 */
namespace SSCMStringLibrary
{
	public interface IResourcesFolderLocator
	{
		string GetResourceFilePath { get; }
	}
}
