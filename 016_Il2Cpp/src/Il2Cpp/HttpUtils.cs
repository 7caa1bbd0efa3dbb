/*
 * Builds a URL query string from an Il2Cpp dictionary by percent-encoding each key and each
 * value's ToString text, then joining the key=value pairs with ampersands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract class HttpUtils
{
	public static string ToUriQuery(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> uriParams)
	{
		List<string> pairs = new List<string>();
		foreach (Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kvp in uriParams)
		{
			pairs.Add(Uri.EscapeDataString(kvp.Key) + "=" + Uri.EscapeDataString(kvp.Value.ToString()));
		}
		// For example, {a: 1, b: "x y"} gives a=1&b=x%20y in enumeration order, and an empty
		// dictionary gives an empty string.
		return string.Join("&", pairs);
	}
}
