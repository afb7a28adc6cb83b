/*
 * Inserts OEM product names into localized format strings, chosen by the resource key the string
 * was looked up under. ResourceProductMap pairs each key with the product names that fill its
 * placeholders. FormatString applies them with string.Format, and leaves keys that are not in the
 * map unchanged. The map's values come from OemResources property getters when the class is first
 * used. That first use can load and check the resource file, and an error raised there surfaces as
 * a TypeInitializationException.
 */
namespace SSCMStringLibrary
{
	#region Using Directives

	using System.Collections.Generic;

	#endregion Using Directives

	public class OEMProductLookup
	{
		/// <summary>
		/// Keys are written with nameof, so each must match a Strings property name at compile
		/// time. The list order sets the placeholder index: MIPPluginGroupDescription fills {0}
		/// with PluginFramework and {1} with System. Every other entry has one value and fills only
		/// {0}.
		/// </summary>
		public static Dictionary<string, List<string>> ResourceProductMap = new Dictionary<string, List<string>>
		{
			{ nameof(Strings.AgentViGroupDescription), new List<string>{ OemResources.Client } },
			{ nameof(Strings.AgentVi_11_enUS), new List<string>{ OemResources.Client } },
			{ nameof(Strings.MIPPluginGroup), new List<string>{ OemResources.PluginFramework } },
			{ nameof(Strings.DataCollectorGroupSingle), new List<string>{ OemResources.DataCollector } },
			{ nameof(Strings.DataCollectorGroupDescription), new List<string>{ OemResources.DataCollector } },
			{ nameof(Strings.DataCollectorGroup), new List<string>{ OemResources.DataCollector } },
			{ nameof(Strings.XPLPRServerGroupSingle), new List<string>{ OemResources.LPRFull } },
			{ nameof(Strings.XPLPRServerGroupDescription), new List<string>{ OemResources.LPR } },
			{ nameof(Strings.XPLPRServerGroup), new List<string>{ OemResources.LPRFull } },
			{ nameof(Strings.XPLPRPluginGroupSingle), new List<string>{ OemResources.LPRFull } },
			{ nameof(Strings.XPLPRPluginGroupDescription), new List<string>{ OemResources.LPR } },
			{ nameof(Strings.XPLPRPluginGroup), new List<string>{ OemResources.LPRFull } },
			{ nameof(Strings.XPLPRCountryModulePackGroupSingle), new List<string>{ OemResources.LPRFull } },
			{ nameof(Strings.XPLPRCountryModulePackGroup), new List<string>{ OemResources.LPRFull } },
			{ nameof(Strings.XPAGroupSingle), new List<string>{ OemResources.XPA } },
			{ nameof(Strings.XPAGroupDescription), new List<string>{ OemResources.Client } },
			{ nameof(Strings.XPAGroup), new List<string>{ OemResources.XPA } },
			{ nameof(Strings.VideoOSRecorderGroupSingle), new List<string>{ OemResources.Recorder } },
			{ nameof(Strings.VideoOSRecorderGroupDescription), new List<string>{ OemResources.RecorderFull } },
			{ nameof(Strings.VideoOSRecorderGroup), new List<string>{ OemResources.Recorder } },
			{ nameof(Strings.VideoOSMapServerGroupSingle), new List<string>{ OemResources.Map } },
			{ nameof(Strings.VideoOSMapServerGroupDescription), new List<string>{ OemResources.Map } },
			{ nameof(Strings.VideoOSMapServerGroup), new List<string>{ OemResources.Map } },
			{ nameof(Strings.VideoOSManagerGroupSingle), new List<string>{ OemResources.ManagementClient } },
			{ nameof(Strings.VideoOSManagerGroupDescription), new List<string>{ OemResources.ManagementClientFull } },
			{ nameof(Strings.VideoOSManagerGroup), new List<string>{ OemResources.ManagementClient } },
			{ nameof(Strings.VideoOSLogServerGroupSingle), new List<string>{ OemResources.LogServer } },
			{ nameof(Strings.VideoOSLogServerGroupDescription), new List<string>{ OemResources.LogServer } },
			{ nameof(Strings.VideoOSLogServerGroup), new List<string>{ OemResources.LogServer } },
			{ nameof(Strings.VideoOSEventServerGroupSingle), new List<string>{ OemResources.EventServer } },
			{ nameof(Strings.VideoOSEventServerGroupDescription), new List<string>{ OemResources.EventServer } },
			{ nameof(Strings.VideoOSEventServerGroup), new List<string>{ OemResources.EventServer } },
			{ nameof(Strings.VideoOSDefaultPageHeader), new List<string>{ OemResources.VMS } },
			{ nameof(Strings.VideoOSAdminPageHeader), new List<string>{ OemResources.VMS } },
			{ nameof(Strings.TransactGroupSingle), new List<string>{ OemResources.Transact } },
			{ nameof(Strings.TransactGroupDescription), new List<string>{ OemResources.Client } },
			{ nameof(Strings.TransactGroup), new List<string>{ OemResources.Transact } },
			{ nameof(Strings.SCLanguageGroupSingle), new List<string>{ OemResources.Client } },
			{ nameof(Strings.SCLanguageGroupDescription), new List<string>{ OemResources.Client } },
			{ nameof(Strings.SCLanguageGroup), new List<string>{ OemResources.Client } },
			{ nameof(Strings.SCInstallerGroupSingle), new List<string>{ OemResources.Client } },
			{ nameof(Strings.SCInstallerGroupDescription), new List<string>{ OemResources.Client } },
			{ nameof(Strings.SCInstallerGroup), new List<string>{ OemResources.Client } },
			{ nameof(Strings.RCGroupSingle), new List<string>{ OemResources.RemoteClient } },
			{ nameof(Strings.RCGroupDescription), new List<string>{ OemResources.RemoteClientFull } },
			{ nameof(Strings.RCGroup), new List<string>{ OemResources.RemoteClient } },
			{ nameof(Strings.PluginGroupSingle), new List<string>{ OemResources.Client } },
			{ nameof(Strings.PluginGroupDescription), new List<string>{ OemResources.Client } },
			{ nameof(Strings.PluginGroup), new List<string>{ OemResources.Client } },
			{ nameof(Strings.Plugin_Transact_Search_enUS), new List<string>{ OemResources.Client } },
			{ nameof(Strings.Plugin_Transact_enUS), new List<string>{ OemResources.Transact } },
			{ nameof(Strings.MobileServerGroupSingle), new List<string>{ OemResources.MobileServer } },
			{ nameof(Strings.MobileServerGroupDescription), new List<string>{ OemResources.Mobile } },
			{ nameof(Strings.MobileServerGroup), new List<string>{ OemResources.MobileServer } },
			{ nameof(Strings.MIPPluginGroupDescription), new List<string>{ OemResources.PluginFramework, OemResources.System } },
			{ nameof(Strings.GatewayServiceGroupSingle), new List<string>{ OemResources.GatewayService } },
			{ nameof(Strings.GatewayServiceGroupDescription), new List<string>{ OemResources.GatewayService } },
			{ nameof(Strings.GatewayServiceGroup), new List<string>{ OemResources.GatewayService } }
		};

		/// <summary>
		/// The key must not be null, because TryGetValue throws ArgumentNullException on a null
		/// key. A null resource passes through only when the key is not mapped; string.Format
		/// throws on a null format.
		/// </summary>
		public static string FormatString(string key, string resource)
		{
			// Unmapped keys return the resource string exactly as it was passed in.
			var formatted = resource;

			if (ResourceProductMap.TryGetValue(key, out List<string> arguments))
			{
				// Only lists of one or two names are formatted. Any other count, including an
				// empty list, leaves the resource unchanged.
				switch (arguments.Count)
				{
					case 1:
						// For example, a template "{0} Setup" with the name "Map" becomes "Map
						// Setup". A template that refers to {1} here throws FormatException,
						// because only one argument is supplied.
						formatted = string.Format(resource, arguments[0]);
						break;
					case 2:
						// Both names are passed in list order, so a template "{0} for {1}" gets
						// the first entry in {0} and the second in {1}.
						formatted = string.Format(resource, arguments[0], arguments[1]);
						break;
				}
			}

			// Returns either the formatted text or the untouched input, never a fallback value.
			return formatted;
		}
	}
}
