/// <summary>
/// Logs a fixed sequence of literal strings and random integers to the Unity console and returns
/// the default Vector3, with all components zero. Its output is controlled by five public static
/// fields shared across callers and read on each call. It opens with five for loops that each
/// repeat one literal, so forLoopCycleCount shapes most of the work.
/// </summary>
public static class ScoreNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Six for blocks, one while block and three if/else pairs give 6000 + 1000 + 3 = 7003 lines at
    /// the defaults; with forLoopCycleCount at 0, just 1003 are written.
    /// </summary>
    public static UnityEngine.Vector3 GetScoreNoise()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "552778";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "482809";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "397204";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "51884";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "306976";
                UnityEngine.Debug.Log(message);
            }
        }
        // Logs a literal string when openIfElse is set and a random 0 to 99 value otherwise; the
        // next pair behaves the same way.
        if (openIfElse)
        {
            string message = "603464";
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
                string message = "863849";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openIfElse)
        {
            string message = "735165";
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
        // The last pair logs a fixed integer when openIfElse is set, not a string as in the two
        // pairs before it.
        if (openIfElse)
        {
            int value = 681532;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        return default;
    }
}
