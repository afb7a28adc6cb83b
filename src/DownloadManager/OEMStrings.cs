/*
 * Holds fixed text values for branding, library and component names, synchronization object names,
 * the help file, a registry key and a default install path, all in one class so that other code
 * can refer to them by name.
 */
namespace DownloadManager
{
    internal class OEMStrings
    {
        public const string DefaultCopyright = "Copyright © 2009 Calbevia Systems A/S";
        public const string CompanyName = "Calbevia Systems A/S";
        /// <summary>
        /// A single space-separated string of culture names in the language-region form, such as
        /// en-US, rather than an array.
        /// </summary>
        public const string Languages = "ar-SA cs-CZ da-DK de-DE en-US es-ES fr-FR it-IT ja-JP ko-KR nl-NL pl-PL ru-RU sv-SE tr-TR zh-CHS zh-CHT";
        public const string ProductName = "Calbevia XProtect Download Manager";
        public const string RegisterProductName = "Calbevia XProtect Download Register";
        public const string ProgramName = "Download Manager";
        public const string LibraryName = "SSCM.Interface";
        public const string LibraryRetriever = "SSCM.Interface.Retriever";
        public const string LibraryInterface = "SSCM.Interface";
        public const string StringLibrary = "SSCMStringLibrary";
        public const string PluginInstallHelper = "SSCMPluginInstallHelper";
        public const string ProgramMenuFolder = "DOWNLOADMANAGER_PROGRAM_NAME";
        public const string InterfaceMutexName = "SSCM.Interface.Mutex";
        public const string InterfaceEventName = "SSCM.Interface.Manager.Event";
        public const string HelpFilename = "XPE65.chm";
        public const string CentralAPINameSpace = "calbeviaSurveillance";
        public const string SatelliteVersion = "1.0.0.0";
        /// <summary>
        /// Unlike the entries above, these two are static fields and not const, so they are read at
        /// run time and can be reassigned.
        /// </summary>
        public static string RegistryLocation = @"SOFTWARE\VideoOS";
        /// <summary>
        /// The bracketed tokens are stored unexpanded.
        /// </summary>
        public static string DefaultProgramPath = @"[ProgramFilesFolder]Calbevia\[ProductName]";
    }
}
