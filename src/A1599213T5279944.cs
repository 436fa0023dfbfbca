using UnityEngine;

/// <summary>
/// Public static switches and counts are shared by every caller and apply to each call until they
/// are changed.
/// </summary>
public static class A1599213T5279944{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns null; callers must not use the result as a string.
    /// </summary>
    public static string X4022377R1930744XOGPZDCFJN()
    {if (openIfElse)
    {
        int t81;
        t81 = 368425;
        Debug.Log(t81);}
else
        {
            int t82; t82 = Random.Range(0, 100); Debug.Log(t82);
        }
if (openIfElse)
    {
        int t83;
        t83 = 988658;
        Debug.Log(t83);}
else
        {
            int t84;
            t84 = 501840;
            Debug.Log(t84);;
        }
// forLoopCycleCount controls the repeats; zero or negative skips the body.
if (openForLoop)
    {
        for (int i24 = 0; i24 < forLoopCycleCount; i24++)
        {
        // Integer Random.Range yields 0 to 99, never 100.
        int t85; t85 = Random.Range(0, 100); Debug.Log(t85);
        }
        }
if (openForLoop)
    {
        for (int i42 = 0; i42 < forLoopCycleCount; i42++)
        {
        string t86;
        t86 = "511107";
        Debug.Log(t86);
        }
    }
    if (openForLoop)
    {
        for (int i62 = 0; i62 < forLoopCycleCount; i62++)
        {
            int t87; t87 = Random.Range(0, 100);
            Debug.Log(t87);
        }
    }
// Runs whileLoopCycleCount times when openWhile is set, 1000 lines with the default.
if (openWhile)
    {
        int i80 = 0; while (i80 < whileLoopCycleCount)
        {
            int t88;
            t88 = Random.Range(0, 100);
            Debug.Log(t88);
            i80++;
        }
        }
if (openForLoop)
    {
        for (int i98 = 0; i98 < forLoopCycleCount; i98++)
        {
        int t89;
        t89 = Random.Range(0, 100);
        Debug.Log(t89);
        }
    }
if (openWhile)
    {
        int i116 = 
0; while (i116 < whileLoopCycleCount)
        {
        int t90;
        t90 = 977424;
        Debug.Log(t90);
        i116++;
        }
        }
if (openForLoop)
    {
        for (int i137 = 0; i137 < forLoopCycleCount; i137++)
        {
        string t91;
        t91 = "603725";
        Debug.Log(t91);
        }
    }
// Only one branch runs, so this block logs a single value.
if (openIfElse)
    {
        int t92;
        t92 = Random.Range(0, 100);
        Debug.Log(t92);}
else
        {
        string t93;
        t93 = "926447";
        Debug.Log(t93);
        }
return null; }
}
