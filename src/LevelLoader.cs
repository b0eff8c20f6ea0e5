/// <summary>
/// A single shared instance holds the current level number, which callers read and set directly.
/// </summary>
public class LevelLoader
{
	public static readonly LevelLoader instance = new LevelLoader();
	public int level;
}
