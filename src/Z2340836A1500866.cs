using System;
using UnityEngine;
using UnityEngine.UI;
public static class Z2340836A1500866
{
    /// <summary>
    /// Returns default(Vector3), which is (0, 0, 0), no matter which blocks ran.
    /// </summary>
    public static Vector3 G3710595H3236106GULDWSARWZD()
    {
        // Each while block declares its own counter from 0, so changes to one block don't shift
        // another's count.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(200089);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(351839);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(983661);
                whileCount++;
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(207012);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(500818);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "663422";
                Debug.Log(x);
                whileCount++;
            }
        }
        // This is the only for-loop that logs random values; each pass draws a value from 0 to 99.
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
                Debug.Log(952740);
                whileCount++;
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "248744";
                Debug.Log(x);
                whileCount++;
            }
        }
        // With openIfElse true a random value is logged; otherwise a string constant.
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            string x = "634292";
            Debug.Log(x);
        }
        return default(Vector3);
    }
    /// <summary>
    /// Static and public, so every call and every caller shares this setting; it sets the length of
    /// the three for-loops.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
