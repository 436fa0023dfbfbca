using System;
using UnityEngine;
using UnityEngine.UI;
public static class O5778685K1900979
{
    /// <summary>
    /// The long result is fixed at 0; no logged value is returned.
    /// </summary>
    public static long I5970921Y7274350KWARIXSLFJQU()
    {
        // The first six blocks are if/else pairs, so with openIfElse true they add exactly six
        // entries before any loop runs.
        if (openIfElse)
        {
            string x = "62519";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(969568);
        }
        if (openIfElse)
        {
            string x = "499301";
            Debug.Log(x);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        if (openIfElse)
        {
            string x = "394408";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(845772);
        }
        if (openIfElse)
        {
            Debug.Log(826506);
        }
        else
        {
            Debug.Log(69167);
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
        // If openWhile is false, both while blocks are skipped, cutting 2000 entries from the
        // default total.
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
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "481234";
                Debug.Log(x);
            }
        }
        if (openIfElse)
        {
            Debug.Log(533919);
        }
        else
        {
            string x = "129084";
            Debug.Log(x);
        }
        // Range with int arguments excludes 100, so values run 0–99, drawn anew each pass.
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
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
                whileCount++;
            }
        }
        return 0L;
    }
    /// <summary>
    /// Shared by every call; editing it at runtime changes the length of all for-loops in this
    /// method.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
