/// <summary>
/// Logs a set sequence of literals and random integers to the Unity console and returns null as its
/// string result. Its output is shaped by five shared public static fields that are read on every
/// call: two toggles for loop blocks, their two pass counts, and openIfElse, which selects a branch
/// in each of the seven if/else pairs. Most blocks here are if/else pairs that log one line, so the
/// flags matter more than the loop counts.
/// </summary>
public static class CreditsNoise
{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Two while blocks, one for block and seven if/else pairs give 2000 + 1000 + 7 = 3007 lines
    /// with everything on at the defaults, and still 7 with both loop flags off. The string
    /// returned is always null.
    /// </summary>
    public static string GetCreditsNoise()
    {
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            string message = "400219";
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
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 234916;
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            int value = UnityEngine.Random.Range(0, 100);
            UnityEngine.Debug.Log(value);
        }
        else
        {
            int value = 451439;
            UnityEngine.Debug.Log(value);
        }
        if (openIfElse)
        {
            string message = "132694";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "932210";
            UnityEngine.Debug.Log(message);
        }
        if (openIfElse)
        {
            string message = "916012";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "960074";
            UnityEngine.Debug.Log(message);
        }
        // Both branches of this pair log a random 0 to 99 value, so openIfElse has no visible
        // effect here.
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
                int value = 951953;
                UnityEngine.Debug.Log(value);
                i++;
            }
        }
        if (openIfElse)
        {
            string message = "394186";
            UnityEngine.Debug.Log(message);
        }
        else
        {
            string message = "561962";
            UnityEngine.Debug.Log(message);
        }
        // Repeats one literal forLoopCycleCount times; a count of zero or below logs nothing.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int value = 707361;
                UnityEngine.Debug.Log(value);
            }
        }
        return null;
    }
}
