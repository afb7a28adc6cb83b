namespace SSCMStringLibrary
{
	#region Using Directives

	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Resources;

	#endregion Using Directives
	
	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Strings
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Strings()
		{
		}

		/// <summary>
		///   Returns the cached ResourceManager instance used by this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
				{
					ResourceManager temp = new ResourceManager("SSCMStringLibrary.Strings", typeof(Strings).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   Overrides the current thread's CurrentUICulture property for all
		///   resource lookups using this strongly typed resource class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}

			set
			{
				resourceCulture = value;
			}
		}

		internal static string AgentVi_11_enUS
		{
			get
			{
				return ResourceManager.GetString("AgentVi_11_enUS", resourceCulture);
			}
		}

		internal static string AgentVi_enUS
		{
			get
			{
				return ResourceManager.GetString("AgentVi_enUS", resourceCulture);
			}
		}

		internal static string AgentViGroup
		{
			get
			{
				return ResourceManager.GetString("AgentViGroup", resourceCulture);
			}
		}

		internal static string AgentViGroupDescription
		{
			get
			{
				return ResourceManager.GetString("AgentViGroupDescription", resourceCulture);
			}
		}

		internal static string AgentViGroupSingle
		{
			get
			{
				return ResourceManager.GetString("AgentViGroupSingle", resourceCulture);
			}
		}

		internal static string AllLanguages
		{
			get
			{
				return ResourceManager.GetString("AllLanguages", resourceCulture);
			}
		}

		internal static string AxisSTServerGroup
		{
			get
			{
				return ResourceManager.GetString("AxisSTServerGroup", resourceCulture);
			}
		}

		internal static string AxisSTServerGroup_enUS
		{
			get
			{
				return ResourceManager.GetString("AxisSTServerGroup_enUS", resourceCulture);
			}
		}

		internal static string AxisSTServerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("AxisSTServerGroupDescription", resourceCulture);
			}
		}

		internal static string AxisSTServerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("AxisSTServerGroupSingle", resourceCulture);
			}
		}

		internal static string AxisSTServerInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("AxisSTServerInstaller_enUS", resourceCulture);
			}
		}

		internal static string DataCollectorGroup
		{
			get
			{
				return ResourceManager.GetString("DataCollectorGroup", resourceCulture);
			}
		}

		internal static string DataCollectorGroup_enUS
		{
			get
			{
				return ResourceManager.GetString("DataCollectorGroup_enUS", resourceCulture);
			}
		}

		internal static string DataCollectorGroupDescription
		{
			get
			{
				return ResourceManager.GetString("DataCollectorGroupDescription", resourceCulture);
			}
		}

		internal static string DataCollectorGroupSingle
		{
			get
			{
				return ResourceManager.GetString("DataCollectorGroupSingle", resourceCulture);
			}
		}

		internal static string DataCollectorInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("DataCollectorInstaller_enUS", resourceCulture);
			}
		}

		internal static string DefaultPageHeader
		{
			get
			{
				return ResourceManager.GetString("DefaultPageHeader", resourceCulture);
			}
		}

		internal static string DevicePack_enUS
		{
			get
			{
				return ResourceManager.GetString("DevicePack_enUS", resourceCulture);
			}
		}

		internal static string DevicePackGroup
		{
			get
			{
				return ResourceManager.GetString("DevicePackGroup", resourceCulture);
			}
		}

		internal static string DevicePackGroupDescription
		{
			get
			{
				return ResourceManager.GetString("DevicePackGroupDescription", resourceCulture);
			}
		}

		internal static string DevicePackGroupSingle
		{
			get
			{
				return ResourceManager.GetString("DevicePackGroupSingle", resourceCulture);
			}
		}

		internal static string GatewayServiceGroup
		{
			get
			{
				return ResourceManager.GetString("GatewayServiceGroup", resourceCulture);
			}
		}

		internal static string GatewayServiceGroup_enUS
		{
			get
			{
				return ResourceManager.GetString("GatewayServiceGroup_enUS", resourceCulture);
			}
		}

		internal static string GatewayServiceGroupDescription
		{
			get
			{
				return ResourceManager.GetString("GatewayServiceGroupDescription", resourceCulture);
			}
		}

		internal static string GatewayServiceGroupSingle
		{
			get
			{
				return ResourceManager.GetString("GatewayServiceGroupSingle", resourceCulture);
			}
		}

		internal static string GatewayServiceInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("GatewayServiceInstaller_enUS", resourceCulture);
			}
		}

		internal static string MIPPluginGroup
		{
			get
			{
				return ResourceManager.GetString("MIPPluginGroup", resourceCulture);
			}
		}

		internal static string MIPPluginGroupDescription
		{
			get
			{
				return ResourceManager.GetString("MIPPluginGroupDescription", resourceCulture);
			}
		}

		internal static string MobileServerGroup
		{
			get
			{
				return ResourceManager.GetString("MobileServerGroup", resourceCulture);
			}
		}

		internal static string MobileServerGroup_enUS
		{
			get
			{
				return ResourceManager.GetString("MobileServerGroup_enUS", resourceCulture);
			}
		}

		internal static string MobileServerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("MobileServerGroupDescription", resourceCulture);
			}
		}

		internal static string MobileServerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("MobileServerGroupSingle", resourceCulture);
			}
		}

		internal static string MobileServerInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("MobileServerInstaller_enUS", resourceCulture);
			}
		}

		internal static string Plugin_Transact_enUS
		{
			get
			{
				return ResourceManager.GetString("Plugin_Transact_enUS", resourceCulture);
			}
		}

		internal static string Plugin_Transact_Search_enUS
		{
			get
			{
				return ResourceManager.GetString("Plugin_Transact_Search_enUS", resourceCulture);
			}
		}

		internal static string PluginGroup
		{
			get
			{
				return ResourceManager.GetString("PluginGroup", resourceCulture);
			}
		}

		internal static string PluginGroupDescription
		{
			get
			{
				return ResourceManager.GetString("PluginGroupDescription", resourceCulture);
			}
		}

		internal static string PluginGroupSingle
		{
			get
			{
				return ResourceManager.GetString("PluginGroupSingle", resourceCulture);
			}
		}

		internal static string RC_enUS
		{
			get
			{
				return ResourceManager.GetString("RC_enUS", resourceCulture);
			}
		}

		internal static string RCGroup
		{
			get
			{
				return ResourceManager.GetString("RCGroup", resourceCulture);
			}
		}

		internal static string RCGroupDescription
		{
			get
			{
				return ResourceManager.GetString("RCGroupDescription", resourceCulture);
			}
		}

		internal static string RCGroupSingle
		{
			get
			{
				return ResourceManager.GetString("RCGroupSingle", resourceCulture);
			}
		}

		internal static string SCInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("SCInstaller_enUS", resourceCulture);
			}
		}

		internal static string SCInstallerGroup
		{
			get
			{
				return ResourceManager.GetString("SCInstallerGroup", resourceCulture);
			}
		}

		internal static string SCInstallerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("SCInstallerGroupDescription", resourceCulture);
			}
		}

		internal static string SCInstallerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("SCInstallerGroupSingle", resourceCulture);
			}
		}

		internal static string SCLanguage_enUS
		{
			get
			{
				return ResourceManager.GetString("SCLanguage_enUS", resourceCulture);
			}
		}

		internal static string SCLanguageGroup
		{
			get
			{
				return ResourceManager.GetString("SCLanguageGroup", resourceCulture);
			}
		}

		internal static string SCLanguageGroupDescription
		{
			get
			{
				return ResourceManager.GetString("SCLanguageGroupDescription", resourceCulture);
			}
		}

		internal static string SCLanguageGroupSingle
		{
			get
			{
				return ResourceManager.GetString("SCLanguageGroupSingle", resourceCulture);
			}
		}

		internal static string Transact_enUS
		{
			get
			{
				return ResourceManager.GetString("Transact_enUS", resourceCulture);
			}
		}

		internal static string TransactGroup
		{
			get
			{
				return ResourceManager.GetString("TransactGroup", resourceCulture);
			}
		}

		internal static string TransactGroupDescription
		{
			get
			{
				return ResourceManager.GetString("TransactGroupDescription", resourceCulture);
			}
		}

		internal static string TransactGroupSingle
		{
			get
			{
				return ResourceManager.GetString("TransactGroupSingle", resourceCulture);
			}
		}

		internal static string VideoOSAdminPageHeader
		{
			get
			{
				return ResourceManager.GetString("VideoOSAdminPageHeader", resourceCulture);
			}
		}

		internal static string VideoOSDefaultPageHeader
		{
			get
			{
				return ResourceManager.GetString("VideoOSDefaultPageHeader", resourceCulture);
			}
		}

		internal static string VideoOSEventServerGroup
		{
			get
			{
				return ResourceManager.GetString("VideoOSEventServerGroup", resourceCulture);
			}
		}

		internal static string VideoOSEventServerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("VideoOSEventServerGroupDescription", resourceCulture);
			}
		}

		internal static string VideoOSEventServerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("VideoOSEventServerGroupSingle", resourceCulture);
			}
		}

		internal static string VideoOSEventServerInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("VideoOSEventServerInstaller_enUS", resourceCulture);
			}
		}

		internal static string VideoOSLogServerGroup
		{
			get
			{
				return ResourceManager.GetString("VideoOSLogServerGroup", resourceCulture);
			}
		}

		internal static string VideoOSLogServerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("VideoOSLogServerGroupDescription", resourceCulture);
			}
		}

		internal static string VideoOSLogServerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("VideoOSLogServerGroupSingle", resourceCulture);
			}
		}

		internal static string VideoOSLogServerInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("VideoOSLogServerInstaller_enUS", resourceCulture);
			}
		}

		internal static string VideoOSManagerGroup
		{
			get
			{
				return ResourceManager.GetString("VideoOSManagerGroup", resourceCulture);
			}
		}

		internal static string VideoOSManagerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("VideoOSManagerGroupDescription", resourceCulture);
			}
		}

		internal static string VideoOSManagerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("VideoOSManagerGroupSingle", resourceCulture);
			}
		}

		internal static string VideoOSManagerInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("VideoOSManagerInstaller_enUS", resourceCulture);
			}
		}

		internal static string VideoOSMapInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("VideoOSMapInstaller_enUS", resourceCulture);
			}
		}

		internal static string VideoOSMapServerGroup
		{
			get
			{
				return ResourceManager.GetString("VideoOSMapServerGroup", resourceCulture);
			}
		}

		internal static string VideoOSMapServerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("VideoOSMapServerGroupDescription", resourceCulture);
			}
		}

		internal static string VideoOSMapServerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("VideoOSMapServerGroupSingle", resourceCulture);
			}
		}

		internal static string VideoOSRecorderGroup
		{
			get
			{
				return ResourceManager.GetString("VideoOSRecorderGroup", resourceCulture);
			}
		}

		internal static string VideoOSRecorderGroupDescription
		{
			get
			{
				return ResourceManager.GetString("VideoOSRecorderGroupDescription", resourceCulture);
			}
		}

		internal static string VideoOSRecorderGroupSingle
		{
			get
			{
				return ResourceManager.GetString("VideoOSRecorderGroupSingle", resourceCulture);
			}
		}

		internal static string VideoOSRecorderInstaller_enUS
		{
			get
			{
				return ResourceManager.GetString("VideoOSRecorderInstaller_enUS", resourceCulture);
			}
		}

		internal static string x64
		{
			get
			{
				return ResourceManager.GetString("x64", resourceCulture);
			}
		}

		internal static string x86
		{
			get
			{
				return ResourceManager.GetString("x86", resourceCulture);
			}
		}

		internal static string XPA_enUS
		{
			get
			{
				return ResourceManager.GetString("XPA_enUS", resourceCulture);
			}
		}

		internal static string XPAGroup
		{
			get
			{
				return ResourceManager.GetString("XPAGroup", resourceCulture);
			}
		}

		internal static string XPAGroupDescription
		{
			get
			{
				return ResourceManager.GetString("XPAGroupDescription", resourceCulture);
			}
		}

		internal static string XPAGroupSingle
		{
			get
			{
				return ResourceManager.GetString("XPAGroupSingle", resourceCulture);
			}
		}

		internal static string XPLPRCountryModulePack_enUS
		{
			get
			{
				return ResourceManager.GetString("XPLPRCountryModulePack_enUS", resourceCulture);
			}
		}

		internal static string XPLPRCountryModulePackGroup
		{
			get
			{
				return ResourceManager.GetString("XPLPRCountryModulePackGroup", resourceCulture);
			}
		}

		internal static string XPLPRCountryModulePackGroupDescription
		{
			get
			{
				return ResourceManager.GetString("XPLPRCountryModulePackGroupDescription", resourceCulture);
			}
		}

		internal static string XPLPRCountryModulePackGroupSingle
		{
			get
			{
				return ResourceManager.GetString("XPLPRCountryModulePackGroupSingle", resourceCulture);
			}
		}

		internal static string XPLPRPlugin_enUS
		{
			get
			{
				return ResourceManager.GetString("XPLPRPlugin_enUS", resourceCulture);
			}
		}

		internal static string XPLPRPluginGroup
		{
			get
			{
				return ResourceManager.GetString("XPLPRPluginGroup", resourceCulture);
			}
		}

		internal static string XPLPRPluginGroupDescription
		{
			get
			{
				return ResourceManager.GetString("XPLPRPluginGroupDescription", resourceCulture);
			}
		}

		internal static string XPLPRPluginGroupSingle
		{
			get
			{
				return ResourceManager.GetString("XPLPRPluginGroupSingle", resourceCulture);
			}
		}

		internal static string XPLPRServer_enUS
		{
			get
			{
				return ResourceManager.GetString("XPLPRServer_enUS", resourceCulture);
			}
		}

		internal static string XPLPRServerGroup
		{
			get
			{
				return ResourceManager.GetString("XPLPRServerGroup", resourceCulture);
			}
		}

		internal static string XPLPRServerGroupDescription
		{
			get
			{
				return ResourceManager.GetString("XPLPRServerGroupDescription", resourceCulture);
			}
		}

		internal static string XPLPRServerGroupSingle
		{
			get
			{
				return ResourceManager.GetString("XPLPRServerGroupSingle", resourceCulture);
			}
		}
	}
}
