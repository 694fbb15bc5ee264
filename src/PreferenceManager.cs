/// <summary>
/// Holds the rated flag as a plain static field, kept only in memory for the process.
/// </summary>
public static class PreferenceManager {
	public static bool HasRatedUs;
}
