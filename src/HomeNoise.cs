/// <summary>
/// Sends a fixed sequence of log lines to the Unity console, alternating between repeated literals
/// and random integers, and returns an int that is always 0. The loop toggles and pass counts are
/// public static fields shared across all callers and read at call time. Only two blocks depend on
/// openIfElse, so the loop settings control most of the output.
/// </summary>
public static class HomeNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Four while blocks, four for blocks and two if/else pairs give 4000 + 4000 + 2 = 8002 lines
    /// with the defaults; setting forLoopCycleCount to 10 gives 4000 + 40 + 2 = 4042.
    /// </summary>
    public static int GetHomeNoise()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Random.Range(0, 100) on ints yields 0 to 99, drawn afresh on each pass.
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = 832889;
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openIfElse)
        {
            int value = 614437;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 897380;
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            int value = 531988;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 93307;
            UnityEngine.Debug.Log(value);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "2413";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "988958";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "530753";
                UnityEngine.Debug.Log(message);
            }
        }
        // This is the last block; a whileLoopCycleCount of zero or less makes it log nothing,
        // since the test precedes the first pass.
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        return 0;
    }
}
