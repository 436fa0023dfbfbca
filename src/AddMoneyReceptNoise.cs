/// <summary>
/// Writes a fixed series of log lines to the Unity console, mixing repeated literals with random
/// integers, and returns a long that is always 0. Behaviour is steered only by the five public
/// static fields, which every caller shares and which are read afresh on each call. Most of the
/// work sits in while loops, so whileLoopCycleCount dominates the cost.
/// </summary>
public static class AddMoneyReceptNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Six while blocks, three for blocks and one if/else pair make 6 × 1000 + 3 × 1000 + 1 = 9001
    /// lines at the defaults, or 3001 if whileLoopCycleCount is set to 0.
    /// </summary>
    public static long GetAddMoneyReceptNoise()
    {
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = 506745;
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // Each pass draws a new value from 0 to 99, as the int overload of Random.Range
                // excludes its maximum.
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
                string message = "891068";
                UnityEngine.Debug.Log(message);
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
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "55093";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                int value = 62379;
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 776149;
                UnityEngine.Debug.Log(value);
            }
        }
        // This is the only single-line block in the method: openIfElse chooses between a random
        // value and a literal string, but one line is logged either way.
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "921458";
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
                string message = "331215";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        return 0;
    }
}
