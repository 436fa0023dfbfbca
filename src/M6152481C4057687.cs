using System;
using UnityEngine;
using UnityEngine.UI;
public static class M6152481C4057687
{
    /// <summary>
    /// The return is always null; no logged value is kept.
    /// </summary>
    public static string L3143630F4308536AWBLNG()
    {
        // Under the default openIfElse true, this logs a random 0–99 value instead of the constant
        // in the else branch.
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            string x = "527205";
            Debug.Log(x);
        }
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            Debug.Log(181512);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(179874);
            }
        }
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            string x = "167994";
            Debug.Log(x);
        }
        // The counter restarts at 0 in each while block, so each one runs the full
        // whileLoopCycleCount passes.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "371648";
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openIfElse)
        {
            string x = "558527";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(260949);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(982596);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                Debug.Log(880730);
                whileCount++;
            }
        }
        // Every pass calls Random.Range again, giving 1000 separate draws by default.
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
        // Either branch logs a single integer constant. Only which constant depends on the flag.
        if (openIfElse)
        {
            Debug.Log(743158);
        }
        else
        {
            Debug.Log(844199);
        }
        return null;
    }
    /// <summary>
    /// Because these fields are public static, changes persist for the rest of the program's run
    /// and affect every call.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
