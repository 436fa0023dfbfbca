using System;
using UnityEngine;
using UnityEngine.UI;
public static class L6250306I2681693
{
    /// <summary>
    /// Nothing computed in the body reaches the return value, which is always 0.
    /// </summary>
    public static int I5719540D6123931NWKHPR()
    {
        // Every block checks its flag again on entry. If a flag changes between calls, the next
        // call follows the new value.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "524757";
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(418946);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                // Range(0, 100) on ints yields 0 through 99, and a new value is drawn each pass.
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(908107);
            }
        }
        // Only one branch of each pair runs per call. With openIfElse true, the constant string is
        // logged here.
        if (openIfElse)
        {
            string x = "131050";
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
                Debug.Log(379784);
                whileCount++;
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
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "618056";
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openIfElse)
        {
            Debug.Log(927900);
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
        return 0;
    }
    /// <summary>
    /// Setting both counts to 0 reduces a call to just the 2 if/else entries.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
