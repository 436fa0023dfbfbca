using UnityEngine;

/// <summary>
/// Public static switches and counts are shared state; one change affects all later calls of the
/// method in this class.
/// </summary>
public static class X156241O8765527{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0 once the enabled blocks have logged.
    /// </summary>
    public static int V4935036T3134820SDXDVPAOBMP()
    {if (openWhile)
    {
        int i = 0;
        // Logs whileLoopCycleCount times; with the default of 1000 that is 1000 identical lines.
        while (i < whileLoopCycleCount)
        {
        int t123;
        t123 = 927894;
        Debug.Log(t123);
        i++;
        }
    }
    if (openIfElse)
    {
        int t124;
        t124 = 197952;
        Debug.Log(t124);}
else
        {
        int t125; t125 = Random.Range(0, 100); Debug.Log(t125);
        }
if (openForLoop)
    {
        for (int i42 = 0; i42 < forLoopCycleCount; i42++)
        {
        // Random.Range on ints excludes the upper bound, giving 0 to 99.
        int t126; t126 = Random.Range(0, 100); Debug.Log(t126);
        }
        }
if (openForLoop)
    {
        for (int i60 = 0; i60 < forLoopCycleCount; i60++)
        {
        int t127; t127 = 137897; Debug.Log(t127); ;
        }
    }
    // Exactly one branch runs, chosen by openIfElse at call time.
    if (openIfElse)
    {
        string t128; 
t128 = "635308"; 
Debug.Log(t128);}
else
        {
        int t129; t129 = Random.Range(0, 100); Debug.Log(t129);
        }
if (openWhile)
    {
        int i91 = 0; while (i91 < whileLoopCycleCount)
        {
        string t130;
        t130 = "155421"; 
Debug.Log(t130);
        i91++;
        }
    }
// A zero or negative count makes this loop log nothing.
if (openWhile)
    {
        int i109 = 
0; while (i109 < whileLoopCycleCount)
        {
        int t131; t131 = 781670; Debug.Log(t131);
        i109++;
    }
    }

if (openIfElse)
    {
        string t132;
        t132 = "144103";
        Debug.Log(t132);
        }
else
        {
            int t133;
            t133 = 273163;
            Debug.Log(t133);;
        }
if (openWhile)
    {
        int i164 = 0; while (i164 < whileLoopCycleCount)
        {
        string t134; 
t134 = "528100";
Debug.Log(t134);
        i164++;}
            }
if (openIfElse)
    {
        int t135;
        t135 = 840973;
        Debug.Log(t135);
        }
else
        {
            string t136;
            t136 = "909604";
            Debug.Log(t136);;
        }
return 0; }
}
