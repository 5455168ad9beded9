/// <summary>
/// Returns the given value and seconds unchanged, so min, max and description have no effect.
/// </summary>
internal static class SkillConfig
{
    public static int Int(string skill, string key, int value, int min, int max, string description) => value;

    public static float Cooldown(string skill, float seconds) => seconds;
}
