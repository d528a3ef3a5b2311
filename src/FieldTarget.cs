/// <summary>
/// Target kinds parsed from arguments by name; None, value zero, is the default.
/// </summary>
public enum FieldTarget {
    None,
    Color,
    SugarDrop
}
