#:project ../src/EM_GPGSIds.csproj

// Reads the ids by name, as a game script does.
Console.WriteLine("Leaderboard: " + EM_GPGSIds.leaderboard_score);
Console.WriteLine("Score 10: " + EM_GPGSIds.achievement_score_10);
Console.WriteLine("Score 100: " + EM_GPGSIds.achievement_score_100);
