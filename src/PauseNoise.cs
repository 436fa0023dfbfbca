/// <summary>
/// Writes a set run of Unity console messages, alternating loop blocks of random integers with
/// repeated literals, and returns null as a string. Five public static fields, shared by every
/// caller and read on each call, decide which blocks run and how long each loop lasts. None of the
/// logged output affects the returned value.
/// </summary>
public static class PauseNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Three while blocks, four for blocks and three if/else pairs give 3000 + 4000 + 3 = 7003
    /// lines at the defaults, and 3 with both loop flags off.
    /// </summary>
    public static string GetPauseNoise()
    {
        // All four for blocks log random values from 0 to 99, because the int overload of
        // Random.Range excludes 100.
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
            string message = "451170";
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
                string message = "724240";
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "584548";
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
            string message = "850650";
            UnityEngine.Debug.Log(message);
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
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "596694";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        // Unlike the two pairs above, this one logs a random value when openIfElse is set and a
        // literal string when it is not.
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "240242";
            UnityEngine.Debug.Log(message);
        }
        return null;
    }
}
