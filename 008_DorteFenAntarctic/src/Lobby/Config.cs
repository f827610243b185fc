namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// Names of the game's settings, and the localisation keys made from them.
/// </summary>
public static class Config
{
    public const string gameDifficultyEasyName = "difficulty_easy";
    public const string gameDifficultyRangerName = "difficulty_ranger";
    public const string gameDifficultyExpertName = "difficulty_expert";

    public static string MakeConfigKey(string name) => "config_" + name;
}
