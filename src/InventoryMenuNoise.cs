/// <summary>
/// Produces a fixed run of Unity console messages mixing literals with random integers and returns
/// null typed as object. The five public static fields are shared by every caller and read on each
/// call, so setting a flag or count affects every later call. The method keeps no state of its own
/// between calls.
/// </summary>
public static class InventoryMenuNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Four while blocks, one for block and five if/else pairs give 4000 + 1000 + 5 = 5005 lines at
    /// the defaults; with whileLoopCycleCount at 0, only 1005 remain.
    /// </summary>
    public static object GetInventoryMenuNoise()
    {
        if (openIfElse)
        {
            int value = 536360;
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 628770;
            UnityEngine.Debug.Log(value);
        }
        // Both branches log a random value, so this pair's output looks the same whichever way
        // openIfElse is set.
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
                // Every pass logs the same literal, giving forLoopCycleCount identical lines.
                int value = 250613;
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
        if (openIfElse)
        {
            string message = "580752";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            string message = "358065";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "200386";
            UnityEngine.Debug.Log(message);
        }
        if (openIfElse)
        {
            int value = 514109;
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
                string message = "316848";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        if (openWhile)
        {
            int i = 0;
            while (i < whileLoopCycleCount)
            {
                string message = "598285";
                UnityEngine.Debug.Log(message);
                i++;
            }
        }
        // Three while blocks in a row end the method, so whileLoopCycleCount drives most of the
        // cost here.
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
        return null;
    }
}
