using System;
using UnityEngine;
using UnityEngine.UI;
public static class M8486190V6554190
{
    /// <summary>
    /// Always returns null, whichever blocks ran.
    /// </summary>
    public static string A2547098D5704935OHAWRTUJAUH()
    {
        // The loop bound is read from forLoopCycleCount at each check, so the field's value at
        // call time controls the pass count.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        // Both sides of this pair draw a random number, so the output is the same kind either way.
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
        if (openIfElse)
        {
            string x = "588035";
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
                Debug.Log(724255);
            }
        }
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            Debug.Log(889366);
        }
        // When whileLoopCycleCount is 0, this block logs nothing, and neither does any other while
        // block.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(7597);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "270542";
                Debug.Log(x);
            }
        }
        // With openIfElse true this logs the string; with it false, a random 0–99 value.
        if (openIfElse)
        {
            string x = "86959";
            Debug.Log(x);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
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
        return null;
    }
    /// <summary>
    /// The default of 1000 applies to every for block here, giving 3000 entries from for-loops per
    /// call.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
