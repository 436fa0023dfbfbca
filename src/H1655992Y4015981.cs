using UnityEngine;

/// <summary>
/// Each public static field is shared across all callers; changing one changes every later run of
/// the method.
/// </summary>
public static class H1655992Y4015981{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// While loops guarded by openWhile repeat this many times; a count of zero or less logs
    /// nothing from them.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0 as a long after logging, whatever the switches are set to.
    /// </summary>
    public static long Q1643720R927839PORWSSZVAVSOB()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int t12;
        t12 = 
836686;
        Debug.Log(t12);
        }
    }
    if (openForLoop)
    {
        for (int i17 = 0; i17 < forLoopCycleCount; i17++)
        {
        int t13;
        t13 = 193207;
        Debug.Log(t13);
        }
    }
    if (openForLoop)
    {
        for (int i32 = 0; i32 < forLoopCycleCount; i32++)
        {
            int t14;
            // Integer Random.Range excludes the maximum, so the logged value lies between 0 and 99
            // inclusive.
            t14 = Random.Range(0, 100);
            Debug.Log(t14);
        }
    }
    if (openForLoop)
    {
        for (int i48 = 0; i48 < forLoopCycleCount; i48++)
        {
        int t15;
        t15 = 114171;
        Debug.Log(t15);
        }
    }
    if (openForLoop)
    {
        for (int i64 = 0; i64 < forLoopCycleCount; i64++)
        {
        string t16;
        t16 = "355120";
        Debug.Log(t16);
        }
    }
    if (openWhile)
    {
        int i83 = 0; while (i83 < whileLoopCycleCount)
        {
        string t17;
        t17 = "968198";
        Debug.Log(t17);
        i83++;
    }
    }
    if (openForLoop)
    {
        for (int i103 = 0; i103 < forLoopCycleCount; i103++)
        {
            int t18; t18 = 177606; Debug.Log(t18);
        }
    }
    // Exactly one branch runs, so this block always logs a single value.
    if (openIfElse)
    {
        int t19;
        t19 = Random.Range(0, 100);
        Debug.Log(t19);}
else
        {
            int t20; t20 = 543367; Debug.Log(t20);;
        }
if (openWhile)
    {
        int i125 = 0; while (i125 < whileLoopCycleCount)
        {
            int t21; t21 = Random.Range(0, 100); Debug.Log(t21);
            i125++;
        }
        }
if (openForLoop)
    {
        for (int i143 = 0; i143 < forLoopCycleCount; i143++)
        {
            int t22;
            t22 = Random.Range(0, 100);
            Debug.Log(t22);
        }
    }
        return 0;
    }
}
