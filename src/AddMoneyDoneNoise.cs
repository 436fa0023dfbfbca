/// <summary>
/// Switches apply only to this class. Clearing all three flags still logs the four if/else lines.
/// </summary>
public static class AddMoneyDoneNoise
{
    /// <summary>
    /// Number of passes made by each of the two for loops gated by openForLoop; zero or a negative
    /// value makes both loops skip their bodies, because the condition is tested before the first
    /// pass.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Shared by all four while loops, so with the default 1000 the while blocks alone write 4000
    /// log lines per call.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Runs ten gated blocks in a fixed order and writes everything to the Unity console. With all
    /// flags set and both counts at 1000, one call logs 4 × 1000 + 2 × 1000 + 4 = 6004 lines. The
    /// result is always 0 and does not depend on the flags or on anything logged.
    /// </summary>
    public static long GetAddMoneyDoneNoise()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "240591";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openIfElse)
        {
            // Random.Range with int arguments excludes the upper bound, so each logged value here
            // lies in 0 to 99.
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 148211;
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
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
            }
        }
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "7434";
            UnityEngine.Debug.Log(message);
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
        // Logs the same literal on every pass, so this block adds forLoopCycleCount identical
        // lines.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 276305;
                UnityEngine.Debug.Log(value);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "832202";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openIfElse)
        {
            int value = 222288;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "437878";
            UnityEngine.Debug.Log(message);
        }
        if (openIfElse)
        {
            int value = 950703;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 535954;
            UnityEngine.Debug.Log(value);
        }
        return 0;
    }
}
