using System;
using UnityEngine;
using UnityEngine.UI;
public static class Z599348T2583950
{
    /// <summary>
    /// Always returns 0L; nothing computed in the body is returned.
    /// </summary>
    public static long E7779704L474313IYAQOIY()
    {
        // A new random value is drawn on each pass, so the loop writes forLoopCycleCount separate
        // draws.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(104085);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "361096";
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(552829);
            }
        }
        // If whileLoopCycleCount is 0 or negative, the loop body never runs.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(316059);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(661659);
            }
        }
        // Both branches draw a random value, so the flag changes only which branch runs.
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(976304);
            }
        }
        if (openIfElse)
        {
            string x = "605134";
            Debug.Log(x);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        // Either branch logs one string constant, so this block always adds exactly one entry.
        if (openIfElse)
        {
            string x = "105449";
            Debug.Log(x);
        }
        else
        {
            string x = "600931";
            Debug.Log(x);
        }
        return 0L;
    }
    /// <summary>
    /// The default 1000 applies to all five for-loops, giving 5000 for-loop entries per call.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
