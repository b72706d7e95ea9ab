/// <summary>
/// Declares an empty class that has no members and no behavior.
/// </summary>
public class SeasonShowController {}
