/// <summary>
/// Emits a fixed run of Unity console messages, some constant and some drawn from
/// UnityEngine.Random, and returns a long that is always 0. All five public static fields are
/// shared across callers and read when the method runs, so toggling them between calls changes how
/// much is logged. Ten blocks run one after another, each guarded by a single flag.
/// </summary>
public static class DeveloperMenuNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Four while blocks, three for blocks and three if/else pairs give 4000 + 3000 + 3 = 7003
    /// lines at the defaults; setting both counts to 500 gives 2000 + 1500 + 3 = 3503.
    /// </summary>
    public static long GetDeveloperMenuNoise()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "174474";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        // Both branches log a random value here, so openIfElse does not change this pair's output;
        // the same holds for the second pair.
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
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "670920";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 460664;
                UnityEngine.Debug.Log(value);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 931448;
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
        // When openIfElse is false, this last pair logs a random 0 to 99 value instead of a fixed
        // string.
        if (openIfElse)
        {
            string message = "47231";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        return 0;
    }
}
