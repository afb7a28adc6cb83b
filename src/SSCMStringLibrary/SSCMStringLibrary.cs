namespace SSCMStringLibrary
{
	#region Using Directives

	using System;
	using System.Globalization;
	using System.Reflection;
	using System.Resources;

	#endregion Using Directives

	public static class SSCMStringLibrary
	{
		#region Members

		/// <summary>
		/// Public and created lazily without locking, so callers can replace it or two threads can
		/// race to create it.
		/// </summary>
		public static ResourceManager _stringResourceManager;

		#endregion Members

		public static string GetString(string key, CultureInfo culture)
		{
			// Load string resource manager here, if not already done!
			if (_stringResourceManager == null)
			{
				Assembly sscmStringLibrary = Assembly.GetExecutingAssembly();
				_stringResourceManager = new ResourceManager(sscmStringLibrary.GetName().Name + ".Strings", sscmStringLibrary);
			}

			// A missing key returns null, which the lookups below rely on as their signal to try a
			// fallback.
			var returnString = _stringResourceManager.GetString(key, culture);
			return OEMProductLookup.FormatString(key, returnString);
		}

		// Return the string corresponding to the product name in the appropriate language.
		public static string GetProductString(string group, string product, string language, string argDisplayName, CultureInfo culture)
		{
			// If a display name passed in it really needs to be freestanding.
			// The display name should be in the same language as the fallback en-US.
			string displayString = null;
			// A null or empty argDisplayName means no display name was given.
			if (!string.IsNullOrEmpty(argDisplayName))
			{
				displayString = GetString(argDisplayName,
										  culture);
				if (displayString == null)
				{
					// Fall back to english being the default!
					CultureInfo ci = new CultureInfo("en-US");
					// Tries the en-US variant before giving up and falling back to the raw display
					// name.
					displayString = GetString(product + "_enUS", ci);
					if (displayString == null)
					{
						// Really does not matter so use display name!
						displayString = argDisplayName;
					}
				}
			}

			// If that didn't work, look up the definition in the localized string libraries.
			if (displayString == null)
				displayString = GetString(product + "_" + language.Replace("-", ""),
												 culture);

			// If we couldn't find a string for that language, look it up as a fallback default in English
			if (displayString == null)
				displayString = GetString(product + "_enUS",
												culture);

			// If we don't have a string for that product name in English
			// fall back the to the friendly english name for that language
			if (displayString == null)
			{
				// Fall back to english being the default!
				CultureInfo ci = new CultureInfo("en-US");
				displayString = GetString(product + "_enUS", ci);
			}

			if (displayString == null)
				displayString = new CultureInfo(language).EnglishName;

			return displayString;
		}

		public static string GetGroupString(string group, string language, CultureInfo culture)
		{
			// For example, group "XPA" reads "XPAGroup", which is then filled with the XPA branded
			// name.
			return GetString(group + "Group", culture);
		}

		public static string GetGroupDescriptionString(string group, string language, CultureInfo culture)
		{
			return GetString(group + "GroupDescription", culture);
		}

		public static string GetGroupStringSingle(string group, string language, CultureInfo culture)
		{
			return GetString(group + "GroupSingle", culture);
		}

		public static string GetPageHeaderString(string systemid, string page, string language, CultureInfo culture)
		{
			// For example, systemid "VideoOS" and page "Admin" give "VideoOSAdminPageHeader".
			return GetString(systemid + page + "PageHeader", culture);
		}

		public static string GetLocalizedLanguage(string group, string language, CultureInfo culture)
		{
			// Look for language in current culture
			string returnString = GetString(group + "_" + language.Replace("-", ""),
											culture);

			// If we could not find the product string in the current language, look it up as a fallback default in English
			if (returnString == null)
				returnString = GetString(group + "_enUS",
											   culture);

			// If we could not find the product string, fall back to looking up the en-US string
			if (returnString == null)
			{
				// Fall back to english being the default!
				CultureInfo ci = new CultureInfo("en-US");
				returnString = GetString(group + "_enUS", ci);
			}

			// May return null when no language variant exists.
			return returnString;
		}

		public static string GetPlatformString(string platform, CultureInfo culture)
		{
			string returnString = GetString(platform, culture);

			// If we could not find the string in the current platform, look up the en-US fallback
			if (returnString == null)
			{
				// Fall back to english being the default!
				CultureInfo ci = new CultureInfo("en-US");
				returnString = GetString(platform, ci);
			}

			return returnString;
		}
	}
}
