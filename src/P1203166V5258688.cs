using System;
using UnityEngine;
using UnityEngine.UI;
public static class P1203166V5258688
{
    /// <summary>
    /// Returns 0L in all cases; the method's effect is only what it writes to the log.
    /// </summary>
    public static long X7383265W3182104SZTKMDTJCRNVT()
    {
        // With openIfElse true, the string branch runs and the random branch does not.
        if (openIfElse)
        {
            string x = "903143";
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
                Debug.Log(869144);
            }
        }
        // A fresh local counter is used here and in each other while block, so no block shortens
        // another.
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
                Debug.Log(741214);
                whileCount++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(974480);
        }
        else
        {
            string x = "359874";
            Debug.Log(x);
        }
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            Debug.Log(200411);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        // Both branches log a string constant, and the flag picks which one.
        if (openIfElse)
        {
            string x = "216573";
            Debug.Log(x);
        }
        else
        {
            string x = "250550";
            Debug.Log(x);
        }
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
        // Setting forLoopCycleCount to a negative value makes the condition false at once, so this
        // loop logs nothing.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "973094";
                Debug.Log(x);
            }
        }
        return 0L;
    }
    /// <summary>
    /// These defaults give 1000 entries per enabled loop, shared across all calls since the fields
    /// are static.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
