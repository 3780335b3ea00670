/*
 * Tests read the ten achievement ids by reflection and check that they differ from one another and
 * from the leaderboard id.
 */
using System.Linq;
using Xunit;

public class EM_GPGSIdsTests
{
	static readonly string[] achievements = Enumerable.Range(1, 10)
		.Select(n => (string)typeof(EM_GPGSIds).GetField("achievement_score_" + n * 10).GetValue(null)).ToArray();

	[Fact]
	public void EachScoreThresholdHasItsOwnAchievement() => Assert.Equal(10, achievements.Distinct().Count());

	[Fact]
	public void LeaderboardIsTheOnlyOtherId()
	{
		// Eleven public fields are ten achievements plus the leaderboard, so any extra id fails.
		Assert.Equal(11, typeof(EM_GPGSIds).GetFields().Length);
		Assert.DoesNotContain(EM_GPGSIds.leaderboard_score, achievements);
	}
}
