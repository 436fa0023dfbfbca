/// <summary>
/// Logs a fixed sequence of literal values and random integers to the Unity console and returns a
/// long that is always 0. Its behaviour depends only on five public static fields that every caller
/// shares and that are read each time the method runs. The first four blocks are if/else pairs that
/// log one line each, and the loops follow.
/// </summary>
public static class OfflineUnlocksNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Four while blocks, one for block and five if/else pairs give 4000 + 1000 + 5 = 5005 lines at
    /// the defaults; with whileLoopCycleCount at 100 the total is 400 + 1000 + 5 = 1405.
    /// </summary>
    public static long GetOfflineUnlocksNoise()
    {
        if (openIfElse)
        {
            string message = "117289";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = 974152;
            UnityEngine.Debug.Log(value);
        }
        // Clearing openIfElse swaps this fixed integer for a random value from 0 to 99.
        if (openIfElse)
        {
            int value = 871712;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            int value = 58241;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 564171;
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            int value = 669001;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "137111";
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "885596";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "164379";
                UnityEngine.Debug.Log(message);
            }
        }
        // Logs one fixed integer whileLoopCycleCount times; a count of zero or below skips the
        // block.
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = 14018;
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        // This is the last pair; when openIfElse is false it logs a literal string instead of a
        // random value.
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "970939";
            UnityEngine.Debug.Log(message);
        }
        return 0;
    }
}
