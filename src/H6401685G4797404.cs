using System;
using UnityEngine;
using UnityEngine.UI;
public static class H6401685G4797404
{
    /// <summary>
    /// Produces no value from its work; the long result is always 0.
    /// </summary>
    public static long M2459192O2229907YEHKX()
    {
        // With openIfElse true this logs a random number; with it false, a string constant.
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            string x = "934175";
            Debug.Log(x);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "87210";
                Debug.Log(x);
            }
        }
        if (openIfElse)
        {
            string x = "369163";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(259699);
        }
        // The counter is local to this block and reset to 0, so the next while block runs its full
        // whileLoopCycleCount again.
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
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            string x = "793687";
            Debug.Log(x);
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "574495";
                Debug.Log(x);
                whileCount++;
            }
        }
        // The for and while loops behave the same way here, each running its body count times;
        // they differ only in which flag and count govern them.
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
                Debug.Log(949555);
            }
        }
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            string x = "990311";
            Debug.Log(x);
        }
        return 0L;
    }
    /// <summary>
    /// These are static, so the settings are shared by all callers of this class rather than passed
    /// per call.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
