using System;
using UnityEngine;
using UnityEngine.UI;
public static class G8836854K4826052
{
    /// <summary>
    /// The return value does not depend on anything logged, so callers always get null.
    /// </summary>
    public static string A6662518E9951142CEREFJBTGYP()
    {
        // When openForLoop is false, all six for blocks are skipped together.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "95256";
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "328325";
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(578487);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "470579";
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "352155";
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                // This is a fresh draw in 0–99 for each of the forLoopCycleCount iterations.
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(775273);
            }
        }
        // With openIfElse true, only the first branch of each pair ever runs.
        if (openIfElse)
        {
            Debug.Log(772823);
        }
        else
        {
            Debug.Log(119253);
        }
        if (openIfElse)
        {
            string x = "832342";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(288833);
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(925013);
                whileCount++;
            }
        }
        return null;
    }
    /// <summary>
    /// The defaults set each enabled loop to 1000 entries. Raising a count scales the log volume of
    /// every loop that uses it.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
