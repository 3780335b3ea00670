/*
 * Defines string constants for one score leaderboard and ten score achievements, at thresholds 10
 * through 100 in steps of 10.
 */
using UnityEngine;

// All the Google Play Game Services Ids for this game.
public static class EM_GPGSIds
{
	/// <summary>
	/// The order is not numeric, so read each threshold from the name's suffix. Const values are
	/// compiled into the code that uses them, so callers must be rebuilt after a change.
	/// </summary>
	public const string achievement_score_60 = "ACHIEVEMENT_SCORE_60_ID";
	public const string achievement_score_50 = "ACHIEVEMENT_SCORE_50_ID";
	public const string achievement_score_40 = "ACHIEVEMENT_SCORE_40_ID";
	public const string achievement_score_30 = "ACHIEVEMENT_SCORE_30_ID";
	public const string achievement_score_90 = "ACHIEVEMENT_SCORE_90_ID";
	/// <summary>
	/// This is the only leaderboard entry among the achievement constants.
	/// </summary>
	public const string leaderboard_score = "LEADERBOARD_SCORE_ID";
	public const string achievement_score_20 = "ACHIEVEMENT_SCORE_20_ID";
	public const string achievement_score_80 = "ACHIEVEMENT_SCORE_80_ID";
	public const string achievement_score_10 = "ACHIEVEMENT_SCORE_10_ID";
	public const string achievement_score_70 = "ACHIEVEMENT_SCORE_70_ID";
	public const string achievement_score_100 = "ACHIEVEMENT_SCORE_100_ID";
}
