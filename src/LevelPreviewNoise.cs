/// <summary>
/// Writes a fixed order of Unity console messages, both literals and random integers, and returns
/// the default Vector3 with all components zero. Five public static fields shared across callers
/// steer it and are read on each call. Seven of its ten blocks are if/else pairs that log one line
/// each, so the flags matter more than the loop counts in deciding which lines appear.
/// </summary>
public static class LevelPreviewNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Two while blocks, one for block and seven if/else pairs give 2000 + 1000 + 7 = 3007 lines at
    /// the defaults, and 7 with both loop flags off.
    /// </summary>
    public static UnityEngine.Vector3 GetLevelPreviewNoise()
    {
        if (openIfElse)
        {
            string message = "139327";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = 516254;
            UnityEngine.Debug.Log(value);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "867852";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 216660;
                UnityEngine.Debug.Log(value);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Int Random.Range with bounds 0 and 100 yields 0 to 99 on each pass.
                int value = UnityEngine.Random.Range(0, 100);
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openIfElse)
        {
            string message = "481358";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "252025";
            UnityEngine.Debug.Log(message);
        }
        if (openIfElse)
        {
            int value = 209065;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            int value = 202546;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "641776";
            UnityEngine.Debug.Log(message);
        }
        if (openIfElse)
        {
            string message = "138398";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = 565291;
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            string message = "123004";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = 918612;
            UnityEngine.Debug.Log(value);
        }
        // When openIfElse is cleared, this last pair logs a random 0 to 99 value in place of a
        // fixed integer.
        if (openIfElse)
        {
            int value = 860211;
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
