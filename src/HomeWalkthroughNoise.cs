/// <summary>
/// Logs a set series of messages to the Unity console, some fixed and some from UnityEngine.Random,
/// and hands back a long that is always 0. Which blocks run, and how many times each loop repeats,
/// depends on five public static fields that all callers share and that are read during every call.
/// The output has no effect on the value returned.
/// </summary>
public static class HomeWalkthroughNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Three while blocks, three for blocks and four if/else pairs give 3000 + 3000 + 4 = 6004
    /// lines at the defaults, or 4 when both loop flags are off.
    /// </summary>
    public static long GetHomeWalkthroughNoise()
    {
        if (openIfElse)
        {
            string message = "882133";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = 636634;
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            string message = "64270";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            // With openIfElse false, this pair and the next log a random 0 to 99 value instead of
            // a literal string.
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            string message = "158143";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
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
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "262463";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openIfElse)
        {
            int value = 968780;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "961062";
            UnityEngine.Debug.Log(message);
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
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "554738";
                UnityEngine.Debug.Log(message);
            }
        }
        // This is the closing while block. The counter starts at 0 in each block, so every block
        // makes whileLoopCycleCount passes independently.
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "330706";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        return 0;
    }
}
