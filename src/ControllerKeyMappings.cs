/*
 * Turns internal keyboard and controller-input identifiers into display names. A static dictionary
 * is filled lazily on the first lookup with one localized string per known identifier, each read
 * from the embedded string resources. GetLocalizedControllerKey drives that fill, returns the
 * stored string for a known identifier, and otherwise falls back to CleanButtonName's prefix
 * stripping. SwitchLocal empties the dictionary and refills it so the strings are read again,
 * which is how a change of UI culture reaches later lookups.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Reflection;

namespace cylalia
{
	// Keyboard and controller mapping class
	public class ControllerKeyMappings
	{
		#region Data
		/// <summary>
		/// Cache from identifier to localized text, shared by every caller in the process. It is
		/// filled by GetLocalizedControllerKeyTupleFromDictionary and emptied only by SwitchLocal.
		/// </summary>
		private static Dictionary<string, string> myStringDict = new Dictionary<string, string>();
		/// <summary>
		/// Stays null until the first fill; each fill replaces it with a new instance.
		/// </summary>
		private static ResourceManager m_ResourceManager;
		#endregion
		#region Data Access
		/// <summary>
		/// Stores the resource string whose name is "Z_" plus the identifier, so "SC_TAB" reads
		/// "Z_SC_TAB". Dictionary.Add throws if the identifier is already present, so a fill must
		/// start from an empty dictionary. A name missing from the resources makes GetString return
		/// null, and that null is stored and later returned as the display name.
		/// </summary>
		private static void ControllerMappingAddHelper(string key)
		{
			myStringDict.Add(key, m_ResourceManager.GetString("Z_" + key));
		}
		/// <summary>
		/// Works like the one-argument form, but reads the resource named by halLookup exactly as
		/// given, with no "Z_" prefix added.
		/// </summary>
		private static void ControllerMappingAddHelper(string key, string halLookup)
		{
			myStringDict.Add(key, m_ResourceManager.GetString(halLookup));
		}
		/// <summary>
		/// Returns the shared dictionary and fills it first when it holds at most one entry. A fill
		/// builds a ResourceManager over the "cylalia.Resources.StringResource" resources embedded
		/// in the executing assembly, then adds each listed identifier in turn. Once filled, later
		/// calls return the same instance without reading resources again. Callers receive the live
		/// dictionary, so any change they make to it is seen by every later lookup.
		/// </summary>
		private static Dictionary<string, string> GetLocalizedControllerKeyTupleFromDictionary()
		{
			// Populate Dictionary only once
			if (myStringDict.Count > 1) return myStringDict;

			// Populate Dictionary
			m_ResourceManager = new ResourceManager("cylalia.Resources.StringResource", Assembly.GetExecutingAssembly());

			// Keyboard identifiers. The order of the calls only sets insertion order and has no
			// effect on lookups.
			ControllerMappingAddHelper("SC_ESCAPE");
			ControllerMappingAddHelper("SC_MINUS");
			ControllerMappingAddHelper("SC_EQUALS");
			ControllerMappingAddHelper("SC_BACK");
			ControllerMappingAddHelper("SC_TAB");
			ControllerMappingAddHelper("SC_LBRACKET");
			ControllerMappingAddHelper("SC_RBRACKET");
			ControllerMappingAddHelper("SC_RETURN");
			ControllerMappingAddHelper("SC_LCONTROL");
			ControllerMappingAddHelper("SC_SEMICOLON");
			ControllerMappingAddHelper("SC_APOSTROPHE");
			ControllerMappingAddHelper("SC_GRAVE");
			ControllerMappingAddHelper("SC_LSHIFT");
			ControllerMappingAddHelper("SC_BACKSLASH");
			ControllerMappingAddHelper("SC_COMMA");
			ControllerMappingAddHelper("SC_PERIOD");
			ControllerMappingAddHelper("SC_SLASH");
			ControllerMappingAddHelper("SC_RSHIFT");
			ControllerMappingAddHelper("SC_MULTIPLY");
			ControllerMappingAddHelper("SC_LMENU");
			ControllerMappingAddHelper("SC_LALT");
			ControllerMappingAddHelper("SC_SPACE");
			ControllerMappingAddHelper("SC_CAPITAL");
			ControllerMappingAddHelper("SC_F1");
			ControllerMappingAddHelper("SC_F2");
			ControllerMappingAddHelper("SC_F3");
			ControllerMappingAddHelper("SC_F4");
			ControllerMappingAddHelper("SC_F5");
			ControllerMappingAddHelper("SC_F6");
			ControllerMappingAddHelper("SC_F7");
			ControllerMappingAddHelper("SC_F8");
			ControllerMappingAddHelper("SC_F9");
			ControllerMappingAddHelper("SC_F10");
			ControllerMappingAddHelper("SC_NUMLOCK");
			ControllerMappingAddHelper("SC_SCROLL");
			ControllerMappingAddHelper("SC_NUMPAD7");
			ControllerMappingAddHelper("SC_NUMPAD8");
			ControllerMappingAddHelper("SC_NUMPAD9");
			ControllerMappingAddHelper("SC_SUBTRACT");
			ControllerMappingAddHelper("SC_NUMPAD4");
			ControllerMappingAddHelper("SC_NUMPAD5");
			ControllerMappingAddHelper("SC_NUMPAD6");
			ControllerMappingAddHelper("SC_ADD");
			ControllerMappingAddHelper("SC_NUMPAD1");
			ControllerMappingAddHelper("SC_NUMPAD2");
			ControllerMappingAddHelper("SC_NUMPAD3");
			ControllerMappingAddHelper("SC_NUMPAD0");
			ControllerMappingAddHelper("SC_DECIMAL");
			ControllerMappingAddHelper("SC_OEM_102");
			ControllerMappingAddHelper("SC_F11");
			ControllerMappingAddHelper("SC_F12");
			ControllerMappingAddHelper("SC_F13");
			ControllerMappingAddHelper("SC_F14");
			ControllerMappingAddHelper("SC_F15");
			ControllerMappingAddHelper("SC_KANA");
			ControllerMappingAddHelper("SC_ABNT_C1");
			ControllerMappingAddHelper("SC_CONVERT");
			ControllerMappingAddHelper("SC_NOCONVERT");
			ControllerMappingAddHelper("SC_YEN");
			ControllerMappingAddHelper("SC_ABNT_C2");
			ControllerMappingAddHelper("SC_NUMPADEQUALS");
			ControllerMappingAddHelper("SC_PREVTRACK");
			ControllerMappingAddHelper("SC_AT");
			ControllerMappingAddHelper("SC_COLON");
			ControllerMappingAddHelper("SC_UNDERLINE");
			ControllerMappingAddHelper("SC_KANJI");
			ControllerMappingAddHelper("SC_STOP");
			ControllerMappingAddHelper("SC_AX");
			ControllerMappingAddHelper("SC_UNLABELED");
			ControllerMappingAddHelper("SC_NEXTTRACK");
			ControllerMappingAddHelper("SC_NUMPADENTER");
			ControllerMappingAddHelper("SC_RCONTROL");
			ControllerMappingAddHelper("SC_MUTE");
			ControllerMappingAddHelper("SC_CALCULATOR");
			ControllerMappingAddHelper("SC_PLAYPAUSE");
			ControllerMappingAddHelper("SC_MEDIASTOP");
			ControllerMappingAddHelper("SC_VOLUMEDOWN");
			ControllerMappingAddHelper("SC_VOLUMEUP");
			ControllerMappingAddHelper("SC_WEBHOME");
			ControllerMappingAddHelper("SC_NUMPADCOMMA");
			ControllerMappingAddHelper("SC_DIVIDE");
			ControllerMappingAddHelper("SC_SYSRQ");
			ControllerMappingAddHelper("SC_RMENU");
			ControllerMappingAddHelper("SC_RALT");
			ControllerMappingAddHelper("SC_PAUSE");
			ControllerMappingAddHelper("SC_HOME");
			ControllerMappingAddHelper("SC_UP");
			ControllerMappingAddHelper("SC_PRIOR");
			ControllerMappingAddHelper("SC_LEFT");
			ControllerMappingAddHelper("SC_RIGHT");
			ControllerMappingAddHelper("SC_END");
			ControllerMappingAddHelper("SC_DOWN");
			ControllerMappingAddHelper("SC_NEXT");
			ControllerMappingAddHelper("SC_INSERT");
			ControllerMappingAddHelper("SC_DELETE");
			ControllerMappingAddHelper("SC_LWIN");
			ControllerMappingAddHelper("SC_RWIN");
			ControllerMappingAddHelper("SC_APPS");
			ControllerMappingAddHelper("SC_POWER");
			ControllerMappingAddHelper("SC_SLEEP");
			ControllerMappingAddHelper("SC_WAKE");
			ControllerMappingAddHelper("SC_WEBSEARCH");
			ControllerMappingAddHelper("SC_WEBFAVORITES");
			ControllerMappingAddHelper("SC_WEBREFRESH");
			ControllerMappingAddHelper("SC_WEBSTOP");
			ControllerMappingAddHelper("SC_WEBFORWARD");
			ControllerMappingAddHelper("SC_WEBBACK");
			ControllerMappingAddHelper("SC_MYCOMPUTER");
			ControllerMappingAddHelper("SC_MAIL");
			ControllerMappingAddHelper("SC_MEDIASELECT");
			
			// Axis and POV identifiers for one direction of each control; the opposite directions
			// follow in the next block.
			ControllerMappingAddHelper("PC_AXIS_0_RIGHT");
			ControllerMappingAddHelper("PC_AXIS_0_UP");
			ControllerMappingAddHelper("PC_AXIS_1_RIGHT");
			ControllerMappingAddHelper("PC_AXIS_1_DOWN");
			ControllerMappingAddHelper("PC_AXIS_2_RIGHT");
			ControllerMappingAddHelper("PC_AXIS_2_DOWN");
			ControllerMappingAddHelper("PC_AXIS_3_RIGHT");
			ControllerMappingAddHelper("PC_AXIS_3_UP");
			ControllerMappingAddHelper("PC_POV_0_RIGHT");
			ControllerMappingAddHelper("PC_POV_0_UP");
			
			ControllerMappingAddHelper("PC_AXIS_0_LEFT");
			ControllerMappingAddHelper("PC_AXIS_0_DOWN");
			ControllerMappingAddHelper("PC_AXIS_1_LEFT");
			ControllerMappingAddHelper("PC_AXIS_1_UP");
			ControllerMappingAddHelper("PC_AXIS_2_LEFT");
			ControllerMappingAddHelper("PC_AXIS_2_UP");
			ControllerMappingAddHelper("PC_AXIS_3_LEFT");
			ControllerMappingAddHelper("PC_AXIS_3_DOWN");
			ControllerMappingAddHelper("PC_POV_0_LEFT");
			ControllerMappingAddHelper("PC_POV_0_DOWN");
			
			// Sixteen generic button identifiers, with two-digit numbering from 01 to 16.
			ControllerMappingAddHelper("PC_CONTROL_BUTTON01");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON02");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON03");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON04");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON05");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON06");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON07");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON08");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON09");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON10");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON11");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON12");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON13");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON14");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON15");
			ControllerMappingAddHelper("PC_CONTROL_BUTTON16");
			
			// PS3 identifiers, looked up the same way as the others with the "Z_" prefix.
			ControllerMappingAddHelper("PS3_LEFT_ANALOG_STICK_RIGHT");
			ControllerMappingAddHelper("PS3_LEFT_ANALOG_STICK_UP");
			ControllerMappingAddHelper("PS3_RIGHT_ANALOG_STICK_RIGHT");
			ControllerMappingAddHelper("PS3_RIGHT_ANALOG_STICK_UP");
			ControllerMappingAddHelper("PS3_LEFT_ANALOG_STICK_LEFT");
			ControllerMappingAddHelper("PS3_LEFT_ANALOG_STICK_DOWN");
			ControllerMappingAddHelper("PS3_RIGHT_ANALOG_STICK_LEFT");
			ControllerMappingAddHelper("PS3_RIGHT_ANALOG_STICK_DOWN");
			ControllerMappingAddHelper("PS3_BUTTON_SELECT");
			ControllerMappingAddHelper("PS3_BUTTON_L3");
			ControllerMappingAddHelper("PS3_BUTTON_R3");
			ControllerMappingAddHelper("PS3_BUTTON_START");
			ControllerMappingAddHelper("PS3_BUTTON_DPAD_UP");
			ControllerMappingAddHelper("PS3_BUTTON_DPAD_RIGHT");
			ControllerMappingAddHelper("PS3_BUTTON_DPAD_DOWN");
			ControllerMappingAddHelper("PS3_BUTTON_DPAD_LEFT");
			ControllerMappingAddHelper("PS3_BUTTON_L2");
			ControllerMappingAddHelper("PS3_BUTTON_R2");
			ControllerMappingAddHelper("PS3_BUTTON_L1");
			ControllerMappingAddHelper("PS3_BUTTON_R1");
			ControllerMappingAddHelper("PS3_BUTTON_TRIANGLE");
			ControllerMappingAddHelper("PS3_BUTTON_CIRCLE");
			ControllerMappingAddHelper("PS3_BUTTON_X");
			ControllerMappingAddHelper("PS3_BUTTON_SQUARE");
			
			// Xenon identifiers. Without these entries, keys such as "XENON_BUTTON_A" would reach
			// CleanButtonName and be shown as plain "A".
			ControllerMappingAddHelper("XENON_LEFT_ANALOG_STICK_RIGHT");
			ControllerMappingAddHelper("XENON_LEFT_ANALOG_STICK_UP");
			ControllerMappingAddHelper("XENON_RIGHT_ANALOG_STICK_RIGHT");
			ControllerMappingAddHelper("XENON_RIGHT_ANALOG_STICK_UP");
			ControllerMappingAddHelper("XENON_LEFT_ANALOG_STICK_LEFT");
			ControllerMappingAddHelper("XENON_LEFT_ANALOG_STICK_DOWN");
			ControllerMappingAddHelper("XENON_RIGHT_ANALOG_STICK_LEFT");
			ControllerMappingAddHelper("XENON_RIGHT_ANALOG_STICK_DOWN");
			ControllerMappingAddHelper("XENON_BUTTON_DPAD_UP");
			ControllerMappingAddHelper("XENON_BUTTON_DPAD_DOWN");
			ControllerMappingAddHelper("XENON_BUTTON_DPAD_LEFT");
			ControllerMappingAddHelper("XENON_BUTTON_DPAD_RIGHT");
			ControllerMappingAddHelper("XENON_BUTTON_START");
			ControllerMappingAddHelper("XENON_BUTTON_BACK");
			ControllerMappingAddHelper("XENON_BUTTON_L3");
			ControllerMappingAddHelper("XENON_BUTTON_R3");
			ControllerMappingAddHelper("XENON_BUTTON_LS");
			ControllerMappingAddHelper("XENON_BUTTON_RS");
			ControllerMappingAddHelper("XENON_BUTTON_A");
			ControllerMappingAddHelper("XENON_BUTTON_B");
			ControllerMappingAddHelper("XENON_BUTTON_X");
			ControllerMappingAddHelper("XENON_BUTTON_Y");
			ControllerMappingAddHelper("XENON_BUTTON_LT");
			ControllerMappingAddHelper("XENON_BUTTON_RT");
			
			return myStringDict;
		}

		#endregion
		#region Methods
		/// <summary>
		/// The Clear must come first. The fill is skipped while the dictionary holds more than one
		/// entry, and Add would throw on the first key already present. GetString without a culture
		/// argument uses the current UI culture, so calling this after that culture changes makes
		/// later lookups return strings for the new culture.
		/// </summary>
		public static void SwitchLocal()
		{
			// Reload Resource file when the Resource collection is cleared
			myStringDict.Clear();
			// The return value is discarded; only the side effect of refilling myStringDict
			// matters here.
			GetLocalizedControllerKeyTupleFromDictionary();
		}

		/// <summary>
		/// The first call triggers the dictionary fill. A null key makes ContainsKey throw
		/// ArgumentNullException, and the fallback path is never reached.
		/// </summary>
		public static string GetLocalizedControllerKey(string key)
		{
			Dictionary<string, string> KeyTuple = GetLocalizedControllerKeyTupleFromDictionary();
			string value;

			// If we have it, then return the translated name
			if (KeyTuple.ContainsKey(key))
			{
				// A listed identifier always takes this branch, even when its stored value is
				// null.
				value = KeyTuple[key];
			}
			// else formatted as best we can
			else
			{
				// Used for identifiers the dictionary does not list, for example "PC_AXIS_4_LEFT",
				// which becomes "AXIS_4_LEFT".
				value = CleanButtonName(key);
			}

			return value;
		}

		/// <summary>
		/// Builds a readable name from an identifier without any resources by removing known
		/// prefixes. It is public, so callers can use it directly. A null argument throws on the
		/// first Replace.
		/// </summary>
		public static string CleanButtonName(string button)
		{
			// Order matters. "XENON_BUTTON_" must go before "XENON_", and "PC_CONTROL_" before
			// "PC_". Otherwise "XENON_BUTTON_A" would become "BUTTON_A" instead of "A", and
			// "PC_CONTROL_BUTTON01" would become "CONTROL_BUTTON01" instead of "BUTTON01".
			button = button.Replace("XENON_BUTTON_",   "");
			button = button.Replace("PC_CONTROL_",     "");
			button = button.Replace("XENON_",          "");
			button = button.Replace("PC_",             "");
			// Replace removes every occurrence, not only a prefix. For example,
			// "XENON_LEFT_ANALOG_STICK_UP" becomes "LEFT_ANALOG_STICK_UP" and then
			// "LEFT_ANALOG_UP".
			button = button.Replace("STICK_",          "");
			// Unlike the removals above, "SC_" is stripped only at the start, so a later "SC_"
			// inside a name is kept.
			if (button.StartsWith("SC_")) { button = button.Substring(3); }
			// Cleanup Arrows
			if (button == "UP" || button == "DOWN" || button == "LEFT" || button == "RIGHT")
			{
				// Only exact bare directions match. "SC_UP" becomes "UP" and then "UP ARROW",
				// while compound names such as "LEFT_ANALOG_UP" stay as they are.
				button += " ARROW";
			}
			// Names without any of the handled prefixes, such as "PS3_BUTTON_X", come back
			// unchanged.
			return button;
		}
		#endregion
	}
}
