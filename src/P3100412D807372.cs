using System;
using UnityEngine;
using UnityEngine.UI;
public static class P3100412D807372
{
    /// <summary>
    /// Always returns null; nothing computed in the body is returned.
    /// </summary>
    public static object N7251849P2791772YJXZECLMG()
    {
        // With openIfElse true this logs an integer constant; the else branch would log a random
        // value.
        if (openIfElse)
        {
            Debug.Log(772012);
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
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        // Each pass draws a new random value, so 1000 passes give 1000 independent draws by
        // default.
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
            Debug.Log(300208);
        }
        else
        {
            string x = "736212";
            Debug.Log(x);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        // Both sides log a string constant; only which constant depends on openIfElse.
        if (openIfElse)
        {
            string x = "926259";
            Debug.Log(x);
        }
        else
        {
            string x = "187667";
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
        // The counter is local and reset to 0 here, as in every while block, so each block runs
        // its full count.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(632856);
                whileCount++;
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "80573";
                Debug.Log(x);
                whileCount++;
            }
        }
        return null;
    }
    /// <summary>
    /// Public and static, so any code can resize the loops for all later calls; the default 1000
    /// applies to both for-loops.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
