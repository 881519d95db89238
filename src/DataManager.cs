/*
 * Holds one global selected-language index, reached as
 * DataManager.Settings.Language.CurrentLanguage.
 */
namespace AmongUs.Data
{
	public static class DataManager
	{
		public static class Settings
		{
			public static class Language
			{
				public static int CurrentLanguage;
			}
		}
	}
}

namespace AmongUs.Data.Legacy { }
