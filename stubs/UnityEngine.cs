// Stands in for Unity.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour {
	static List<MonoBehaviour> scene = new List<MonoBehaviour>();

	public MonoBehaviour() {
		scene.Add(this);
	}
	public static T FindObjectOfType<T>() where T : class {
		// Searches every instance ever constructed, even destroyed ones, unlike Unity.
		return scene.Find(o => o is T) as T;
	}
}
public class Application {
	public static void OpenURL(string url) {
		// Only prints the URL, where Unity opens it in the browser.
		System.Console.WriteLine(url);
	}
}
