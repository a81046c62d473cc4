/*
 * Wraps a private SharedPreferences file named by PreferencesName with typed getters and setters,
 * holding the Context only through a WeakRef. Each call resolves the context again. When
 * wContext.Target is null, setters and Remove do nothing and getters return null. Nullable getters
 * check Contains first to tell a missing key from a stored default, and every write uses Commit,
 * which Android performs synchronously.
 */
using System;
using Android.Content;

namespace Caltavia.PhotoPicker
{
	public class PersistentSettings
	{
		private const string PreferencesName = "Preferences";

		private readonly WeakRef<Context> wContext;

		public PersistentSettings(Context context)
		{
			wContext = new WeakRef<Context>(context);
		}

		public void Remove(string key)
		{
			GetPreferences()?
				.Edit()
				.Remove(key)
				.Commit();
		}

		public void SetString(string str, string key)
		{
			var preferences = GetPreferences();
			if (preferences == null)
			{
				return;
			}
			
			// A null string removes the key rather than storing null, so GetString afterwards
			// returns null just as for an absent key.
			if (str != null)
			{
				preferences
					.Edit()
					.PutString(key, str)
					.Commit();
			}
			else
			{
				preferences.Edit()
						   .Remove(key)
						   .Commit();
			}
		}

		public string GetString(string key)
		{
			return GetPreferences()?.GetString(key, null) ?? null;
		}

		public void SetInt(int intValue, string key)
		{
			GetPreferences()?
				.Edit()
				.PutInt(key, intValue)
				.Commit();
		}

		public int? GetInt(string key)
		{
			var preferences = GetPreferences();
			if (preferences == null)
			{
				return null;
			}

			// Contains is checked first, so a stored 0 returns 0 while a missing key returns null
			// instead of the 0 default.
			return preferences.Contains(key) ? preferences.GetInt(key, 0) : (int?) null;
		}

		public void SetBool(bool boolValue, string key)
		{
			GetPreferences()?
				.Edit()
				.PutBoolean(key, boolValue)
				.Commit();
		}

		public bool? GetBool(string key)
		{
			var preferences = GetPreferences();
			if (preferences == null)
			{
				return null;
			}

			return preferences.Contains(key) ? preferences.GetBoolean(key, false) : (bool?)null;
		}

		public void SetFloat(float floatValue, string key)
		{
			GetPreferences()?
				.Edit()
				.PutFloat(key, floatValue)
				.Commit();
		}

		public float? GetFloat(string key)
		{
			var preferences = GetPreferences();
			if (preferences == null)
			{
				return null;
			}

			return preferences.Contains(key) ? preferences.GetFloat(key, 0) : (float?) null;
		}

		public void SetLong(long longValue, string key)
		{
			GetPreferences()?
				.Edit()
				.PutLong(key, longValue)
				.Commit();
		}

		public long? GetLong(string key)
		{
			var preferences = GetPreferences();
			if (preferences == null)
			{
				return null;
			}

			return preferences.Contains(key) ? preferences.GetLong(key, 0) : (long?) null;
		}

		private ISharedPreferences GetPreferences()
		{
			var context = wContext.Target;
			if (context == null)
			{
				return null;
			}

			return context.GetSharedPreferences(PreferencesName, FileCreationMode.Private);
		}
	}
}
