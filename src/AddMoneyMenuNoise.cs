/// <summary>
/// Logs a fixed sequence of literals and random integers to the Unity console each time
/// GetAddMoneyMenuNoise is called, and returns nothing derived from that output. The public static
/// fields are shared by every caller and are read on each call, so changing them changes the next
/// call's work. openWhile and openForLoop gate whole loop blocks whose pass counts come from
/// whileLoopCycleCount and forLoopCycleCount. openIfElse picks a branch in each if/else pair.
/// </summary>
public static class AddMoneyMenuNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Four while blocks, four for blocks and two if/else pairs give 4000 + 4000 + 2 = 8002 log
    /// lines at the defaults; the value returned is always 0.
    /// </summary>
    public static int GetAddMoneyMenuNoise()
    {
        if (openIfElse)
        {
            string message = "310281";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = 483254;
            UnityEngine.Debug.Log(value);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                // This is the int overload of Random.Range, so values run from 0 to 99 and the
                // upper bound is never drawn.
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
                string message = "37041";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "352676";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "110339";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openIfElse)
        {
            string message = "814745";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "326053";
            UnityEngine.Debug.Log(message);
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "801973";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "369812";
                UnityEngine.Debug.Log(message);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 337735;
                UnityEngine.Debug.Log(value);
            }
        }
        // A count of zero or less skips this loop entirely, since i < forLoopCycleCount fails
        // before the first pass.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string message = "167992";
                UnityEngine.Debug.Log(message);
            }
        }
        return 0;
    }
}
