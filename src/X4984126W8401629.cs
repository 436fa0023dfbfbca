using UnityEngine;

/// <summary>
/// Shared static switches and counts; a count of 1000 means 1000 log lines per enabled loop.
/// </summary>
public static class X4984126W8401629{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns null; callers must not dereference the result.
    /// </summary>
    public static string Z6998955Y8985789ZAVGXZYASYW()
    {if (openIfElse)
    {
        // Both branches log a random value from 0 to 99, so the switch changes only which line
        // runs.
        int t110; t110 = Random.Range(0, 100); Debug.Log(t110);}
else
        {
            int t111; t111 = Random.Range(0, 100); Debug.Log(t111);
        }
if (openIfElse)
    {
        string t112;
        t112 = "540778";
        Debug.Log(t112);
        }
else
        {
        int t113; 
t113 = 986701; 
Debug.Log(t113);
        }
if (openWhile)
    {
        // Skipped when openWhile is false or whileLoopCycleCount is zero or less.
        int i30 = 0; while (i30 < whileLoopCycleCount)
        {
        string t114;
        t114 = "368141";
        Debug.Log(t114);
        i30++;}
    }
    if (openForLoop)
    {
        for (int i48 = 0; i48 < forLoopCycleCount; i48++)
        {
            string t115; t115 = "10388";
            Debug.Log(t115);
        }
    }
    if (openForLoop)
    {
        for (int i67 = 0; i67 < forLoopCycleCount; i67++)
        {
        string t116; t116 = "27496"; Debug.Log(t116);
        }
    }
if (openWhile)
    {
        int i82 = 0; while (i82 < whileLoopCycleCount)
        {
        int t117; t117 = 
825938; Debug.Log(t117);
        i82++;
        }
    }
if (openForLoop)
    {
        for (int i101 = 0; i101 < forLoopCycleCount; i101++)
        {
            string t118;
            t118 = "561862";
            Debug.Log(t118);
            }
    }
if (openForLoop)
    {
        for (int i128 = 
0; i128 < forLoopCycleCount; i128++)
        {
        int t119;
        // Integer Random.Range never yields 100; the range is 0 to 99.
        t119 = Random.Range(0, 100);
        Debug.Log(t119);
        }
}
    
    if (openWhile)
    {
        int i146 = 0; while (i146 < whileLoopCycleCount)
        {
            int t120;
        t120 = Random.Range(0, 100);
        Debug.Log(t120);
        i146++;     }
    }

if (openIfElse)
    {
        int t121;
        t121 = 662919;
        Debug.Log(t121);
        }
else
    {
        string t122;
        t122 = "483662";
        Debug.Log(t122);
        }
return null; }
}
