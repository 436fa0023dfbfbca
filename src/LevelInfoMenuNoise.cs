/// <summary>
/// Logs a fixed sequence of literals and random integers to the Unity console and returns the
/// default Vector3, whose components are all zero. The five public static fields are shared by all
/// callers and read during each call. Most blocks here are for loops, so openForLoop and
/// forLoopCycleCount govern most of the output.
/// </summary>
public static class LevelInfoMenuNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Two while blocks, five for blocks and three if/else pairs give 2000 + 5000 + 3 = 7003 lines
    /// at the defaults, and 2003 with openForLoop off.
    /// </summary>
    public static UnityEngine.Vector3 GetLevelInfoMenuNoise()
    {
        // Either branch logs a random value from 0 to 99, since the int overload of Random.Range
        // excludes the maximum.
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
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
                int value = 974570;
                UnityEngine.Debug.Log(value);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "774684";
                UnityEngine.Debug.Log(message);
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
            int value = 848499;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 999569;
            UnityEngine.Debug.Log(value);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "230388";
                UnityEngine.Debug.Log(message);
            }
        }
        // Logs a random value when openIfElse is set and a literal string when it is cleared.
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "145404";
            UnityEngine.Debug.Log(message);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = 762198;
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        // This is the final for block; a forLoopCycleCount of zero or less skips it, as the test
        // runs before the first pass.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 804687;
                UnityEngine.Debug.Log(value);
            }
        }
        return default;
    }
}
