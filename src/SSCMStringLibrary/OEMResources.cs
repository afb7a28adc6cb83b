namespace SSCMStringLibrary
{
	#region Using Directives

	using System;
	using System.IO;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Xml;
	using VideoOS.Utilities.OemResource;

	#endregion Using Directives

	/// <summary>
	/// Serves branded names from the signed resources.xml. Each property looks up the item named
	/// exactly like itself, so renaming a property changes which item it reads.
	/// </summary>
	public static class OemResources
	{
		#region Constants

		/// <summary>
		/// The resource filename
		/// </summary>
		private const string ResourceFilename = "resources.xml";

		#endregion Constants

		#region Private Members

		/// <summary>
		/// The resource package
		/// </summary>
		private static OemResourcePackage _oemResourcePackage;

		#endregion Private Members

		#region Properties

		/// <summary>
		/// Gets the html copyright text.
		/// </summary>
		public static string HtmlCopyrightText { get { return GetResourceString(); } }

		/// <summary>
		/// Gets the languages.
		/// </summary>
		public static string Languages { get { return GetResourceString(); } }

		/// <summary>
		/// Gets a program name.
		/// </summary>
		public static string ProgramName { get { return GetResourceString(); } }

		/// <summary>
		/// Gets a product name.
		/// </summary>
		public static string ProductName { get { return GetResourceString(); } }

		/// <summary>
		/// Gets client.
		/// </summary>
		public static string Client { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Plug-in Framework.
		/// </summary>
		public static string PluginFramework { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Data Collector.
		/// </summary>
		public static string DataCollector { get { return GetResourceString(); } }

		/// <summary>
		/// Gets LPR.
		/// </summary>
		public static string LPRFull { get { return GetResourceString(); } }

		/// <summary>
		/// Gets LPR.
		/// </summary>
		public static string LPR { get { return GetResourceString(); } }

		/// <summary>
		/// Gets XPA.
		/// </summary>
		public static string XPA { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Recorder.
		/// </summary>
		public static string Recorder { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Recording Server.
		/// </summary>
		public static string RecorderFull { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Map.
		/// </summary>
		public static string Map { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Management Client.
		/// </summary>
		public static string ManagementClient { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Management Client.
		/// </summary>
		public static string ManagementClientFull { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Log Server.
		/// </summary>
		public static string LogServer { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Event Server.
		/// </summary>
		public static string EventServer { get { return GetResourceString(); } }

		/// <summary>
		/// Gets VMS.
		/// </summary>
		public static string VMS { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Transact.
		/// </summary>
		public static string Transact { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Remote Client.
		/// </summary>
		public static string RemoteClient { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Smart Client.
		/// </summary>
		public static string RemoteClientFull { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Mobile Server.
		/// </summary>
		public static string MobileServer { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Mobile.
		/// </summary>
		public static string Mobile { get { return GetResourceString(); } }

		/// <summary>
		/// Gets System.
		/// </summary>
		public static string System { get { return GetResourceString(); } }

		/// <summary>
		/// Gets Gateway Service.
		/// </summary>
		public static string GatewayService { get { return GetResourceString(); } }

		#endregion Properties

		/// <summary>
		/// Uses the default locator, which looks beside this assembly first.
		/// </summary>
		public static void LoadAndValidate()
		{
			LoadAndValidate(new ResourcesFolderLocator(ResourceFilename));
		}

		/// <summary>
		/// A missing or malformed file throws from XmlDocument.Load before the package is replaced.
		/// </summary>
		public static void LoadAndValidate(IResourcesFolderLocator resourcesFolderLocator)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(resourcesFolderLocator.GetResourceFilePath);
			var oemResourcePackage = new OemResourcePackage(doc);
			if (!oemResourcePackage.ValidateSignature())
				throw new SecurityException("The OEM resource file is signed with an invalid signature.");
			_oemResourcePackage = oemResourcePackage;
		}

		/// <summary>
		/// Gets the resource string.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>System.String.</returns>
		private static string GetResourceString([CallerMemberName]string name = "")
		{
			// Loads on first use. This check is not synchronized, so concurrent first calls may
			// each load the file.
			if (_oemResourcePackage == null)
				LoadAndValidate();
			var item = _oemResourcePackage.GetResourceItem(name);
			// A name missing from the file yields "[Name]", for example "[Map]", instead of null.
			if (item == null)
				return $"[{name}]";
			// A value that is not a string yields null.
			return item.ResourceValueAsObject as string;
		}
	}

	/// <summary>
	/// Finds resources.xml beside the executing assembly, or else under the application domain's
	/// directories.
	/// </summary>
	public class ResourcesFolderLocator : IResourcesFolderLocator
	{
		private readonly string _resourceFilename;

		public ResourcesFolderLocator(string resourceFileName)
		{
			_resourceFilename = resourceFileName;
		}

		public string GetResourceFilePath
		{
			get
			{
				// The resource file is expected next to this assembly.
				// If the file is not there, fall back to the application domain's directories.
				var binDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				if (!File.Exists(Path.Combine(binDir, _resourceFilename)))
				{
					// The fallback is the base directory, or the private bin path when one is set.
					binDir = AppDomain.CurrentDomain.BaseDirectory;

					if (AppDomain.CurrentDomain.RelativeSearchPath != null && AppDomain.CurrentDomain.RelativeSearchPath.Length > 0)
					{
						if (Path.IsPathRooted(AppDomain.CurrentDomain.RelativeSearchPath))
						{
							binDir = AppDomain.CurrentDomain.RelativeSearchPath;
						}
						else
						{
							// A relative search path is resolved against the base directory. If
							// the search path holds several entries, it is used as one path.
							binDir = new DirectoryInfo(Path.Combine(binDir, AppDomain.CurrentDomain.RelativeSearchPath)).FullName;
						}
					}
				}

				// The returned path may still point to a missing file; the load then fails with an
				// exception.
				return Path.Combine(binDir, _resourceFilename);
			}
		}
	}
}
