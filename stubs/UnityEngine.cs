// Stand-in for Unity, which can't run here: only what the script calls.
using System.IO;
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}
	// Keeps each value in a file named after its key, for the next run.
	public static class PlayerPrefs {
		public static void SetInt(string key, int value) { File.WriteAllText(key, value.ToString()); }
		public static int GetInt(string key, int defaultValue) { return File.Exists(key) ? int.Parse(File.ReadAllText(key)) : defaultValue; }
	}
}
