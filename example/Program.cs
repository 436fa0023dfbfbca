// What a game's script does with these helpers: tune a class's switches, then call its method.
HomeNoise.forLoopCycleCount = 2;
HomeNoise.whileLoopCycleCount = 2;
HomeNoise.GetHomeNoise();

ScoreNoise.openForLoop = false;
ScoreNoise.openWhile = false;
ScoreNoise.GetScoreNoise();
