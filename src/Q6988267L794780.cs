using System;
using UnityEngine;
using UnityEngine.UI;
public static class Q6988267L794780
{
    /// <summary>
    /// The result is always 0L; the method only has an effect through logging.
    /// </summary>
    public static long J1637864B1379527HDHZFYPYXCE()
    {
        // If openForLoop is false, all four for blocks are skipped and the default total drops to
        // 5001.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        // The loop stops when the local counter reaches whileLoopCycleCount; at 1000 that is 1000
        // passes.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(844127);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "617435";
                Debug.Log(x);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(797508);
                whileCount++;
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "235824";
                Debug.Log(x);
                whileCount++;
            }
        }
        // With openIfElse true the first string constant is logged, and otherwise the second. Both
        // branches write one entry.
        if (openIfElse)
        {
            string x = "213623";
            Debug.Log(x);
        }
        else
        {
            string x = "702999";
            Debug.Log(x);
        }
        // A separate Random.Range(0, 100) draw is logged on every pass.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(599361);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(187981);
            }
        }
        return 0L;
    }
    /// <summary>
    /// Setting both counts to 0 leaves one entry per call: the one from the if/else pair.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
