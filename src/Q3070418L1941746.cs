using System;
using UnityEngine;
using UnityEngine.UI;
public static class Q3070418L1941746
{
    /// <summary>
    /// The null result does not depend on the flags, the counts or any logged value.
    /// </summary>
    public static object E9643283Z2288608YXIRWEDNTL()
    {
        // With openIfElse true only the first constant is logged; either way exactly one entry is
        // written.
        if (openIfElse)
        {
            Debug.Log(428202);
        }
        else
        {
            Debug.Log(965523);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(351850);
            }
        }
        // Each iteration calls Random.Range again, so the 1000 logged values can differ.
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
        // Setting openWhile false skips both while blocks, removing 2000 entries from the default
        // total.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(28177);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(939486);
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
        // The flag picks one of two string constants, so this block always adds exactly one entry.
        if (openIfElse)
        {
            string x = "146005";
            Debug.Log(x);
        }
        else
        {
            string x = "967446";
            Debug.Log(x);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "270545";
                Debug.Log(x);
            }
        }
        if (openIfElse)
        {
            string x = "234487";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(400795);
        }
        return null;
    }
    /// <summary>
    /// Shared by all callers; the 1000 default applies to each of the five for-loops.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
