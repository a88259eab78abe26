/// <summary>
/// Holds constant identifier strings for two achievements and one leaderboard, accessible without
/// an instance.
/// </summary>
public static class GPGSIds
{
    public const string achievement_first_steps = "ACHIEVEMENT_FIRST_STEPS_ID";
    public const string leaderboard_taptapeminemleaderboard = "LEADERBOARD_ID";
    public const string achievement_king_of_the_underground = "ACHIEVEMENT_KING_OF_THE_UNDERGROUND_ID";
}
