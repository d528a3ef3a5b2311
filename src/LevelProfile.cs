/// <summary>
/// Holds a level's target, with the static main field holding one profile shared program-wide.
/// </summary>
public class LevelProfile {
    public static LevelProfile main;
    public FieldTarget target;
}
