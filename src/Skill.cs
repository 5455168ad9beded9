/// <summary>
/// Base for skills: Execute reports success, AddProperty adds formatted text to Description, and
/// Fail logs the reason under Name and returns false.
/// </summary>
internal abstract class Skill
{
    public string Name;
    public string Description;
    public float Cooldown;

    public abstract bool Execute();

    protected void AddProperty(string format, object value)
    {
        Description += " " + string.Format(format, value);
    }

    protected bool Fail(string reason)
    {
        Plugin.Log.LogInfo($"{Name}: {reason}");
        return false;
    }
}
