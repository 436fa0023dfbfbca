using UnityEngine;

/// <summary>
/// Shared static switches and counts; with defaults of 1000, each enabled loop writes 1000 log
/// lines per call.
/// </summary>
public static class Z1884117P9475991{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0; the result carries no information from the logging.
    /// </summary>
    public static int I8367686A6345315UNCTKJIOCM()
    {if (openWhile)
    {
        int i = 0;
        // A non-positive whileLoopCycleCount makes this condition false at once, so no lines are
        // logged.
        while (i < whileLoopCycleCount)
        {
            Debug.Log(237956);
            i++;        }
        }
if (openWhile)
    {
        int i19 = 0; while (i19 < whileLoopCycleCount)
        {
            string t23;t23 = "96401";
            Debug.Log(t23);
            i19++;
        }
    }
if (openWhile)
    {
        int i37 = 0; while (i37 < whileLoopCycleCount)
        {
            string t24; t24 = "212486"; Debug.Log(t24);
            i37++;
        }
    }
    if (openForLoop)
    {
        for (int i57 = 0; i57 < forLoopCycleCount; i57++)
        {
            int t25; t25 = 948200; Debug.Log(t25);
        }
    }
    if (openIfElse)
    {
        int t26;
        // The integer overload of Random.Range never returns 100; results span 0 to 99.
        t26 = Random.Range(0, 100);
        Debug.Log(t26);
        }
else
        {
        int t27; 
t27 = 
274095; 
Debug.Log(t27);
        }
if (openForLoop)
    {
        for (int i137 = 0; i137 < forLoopCycleCount; i137++)
        {
        string t28;
        t28 = "287206";
        Debug.Log(t28);
        }
    }
    // Only one of the two branches runs, chosen by openIfElse at call time.
    if (openIfElse)
    {
        string t29;
        t29 = "558636";
        Debug.Log(t29);}
else
        {
            int t30;
            t30 = 542045;
            Debug.Log(t30);;
        }
if (openIfElse)
    {
        string t31;
        t31 = "505367"; Debug.Log(t31);}
else
        {
            string t32;
            t32 = "961017";
            Debug.Log(t32);;
        }
if (openForLoop)
    {
        for (int i183 = 0; i183 < forLoopCycleCount; i183++)
        {
            int t33;
            t33 = 546491;
            Debug.Log(t33);
            }
    }
if (openWhile)
    {
        int i204 = 0; while (i204 < whileLoopCycleCount)
        {
            int t34; t34 = Random.Range(0, 100); Debug.Log(t34);
            i204++;
        }
        }
        return 0;
    }
}
