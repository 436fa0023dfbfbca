/// <summary>
/// Writes a fixed order of constant and random messages to the Unity console and returns an int
/// that is always 0; nothing it logs feeds into that value. Five public static fields, shared by
/// every caller and read on each call, decide which blocks run and how many passes the loops make.
/// </summary>
public static class GooglePlayLoginNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Four while blocks, two for blocks and four if/else pairs give 4000 + 2000 + 4 = 6004 lines
    /// at the defaults; with openWhile off the total drops to 2004.
    /// </summary>
    public static int GetGooglePlayLoginNoise()
    {
        // The body is skipped when forLoopCycleCount is zero or negative, because the loop test
        // runs before the first pass.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "136387";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // The int overload of Random.Range never returns its upper bound, so values are 0
                // to 99.
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openIfElse)
        {
            string message = "651400";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "938571";
            UnityEngine.Debug.Log(message);
        }
        if (openIfElse)
        {
            string message = "741384";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "678825";
            UnityEngine.Debug.Log(message);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = 195046;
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
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "746972";
            UnityEngine.Debug.Log(message);
        }
        // Whatever openIfElse holds, this pair logs a single fixed integer.
        if (openIfElse)
        {
            int value = 383983;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 812338;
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
                string message = "117597";
                UnityEngine.Debug.Log(message);
            }
        }
        return 0;
    }
}
