using UnityEngine;

/// <summary>
/// Each public static field here is shared by every caller; changing a switch or count affects all
/// later calls of the method in this class.
/// </summary>
public static class I8162844O5833965{
    /// <summary>
    /// Each for loop guarded by openForLoop logs this many times; zero or a negative count skips
    /// the loop body entirely.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns null after logging; callers must not dereference the result.
    /// </summary>
    public static string A2144365I8071936AHHRSYPKCNUT()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            Debug.Log(277379);
        }
    }
    if (openWhile)
    {
        int i10 = 0; while (i10 < whileLoopCycleCount)
        {
        string t2;
        t2 = "422400";
        Debug.Log(t2);
        i10++;
        }
    }
    if (openForLoop)
    {
        for (int i29 = 0; i29 < forLoopCycleCount; i29++)
        {
            // Random.Range with int arguments excludes the upper bound, so values run from 0 to
            // 99.
            int t3 = Random.Range(0, 100);
            Debug.Log(t3);
        }
    }
    if (openForLoop)
    {
        for (int i48 = 0; i48 < forLoopCycleCount; i48++)
        {
            int t4 = Random.Range(0, 100);
            Debug.Log(t4);
        }
    }
    // openIfElse picks exactly one of the two branches, so one line is logged either way.
    if (openIfElse)
    {
        string t5;
        t5 = "85962";
        Debug.Log(t5);}
else
        {
        string t6; 
t6 = "200635";
        Debug.Log(t6);
        }
if (openWhile) 
    {
        int i67 = 0; while(i67 < whileLoopCycleCount) {
            int t7; 
t7 = Random.Range(0, 
100); 
Debug.Log(t7);
            i67++;
        }    }

if (openIfElse)
    {
            Debug.Log(348300);
        }
else
        {
        string t71; 
t71 = 
"620352"; 
Debug.Log(t71);
        }
if (openForLoop)
    {
        for (int i108 = 0; i108 < forLoopCycleCount; i108++)
        {
        string t9;
        t9 = "684911";
        Debug.Log(t9);
        }
    }
if (openForLoop)
    {
        for (int i125 = 0; i125 < forLoopCycleCount; i125++)
        {
            int t10; t10 = Random.Range(0, 100); Debug.Log(t10);
        }
    }
if (openForLoop)
    {
        for (int i145 = 0; i145 < forLoopCycleCount; i145++)
        {
        string t11;
        t11 = "949859";
        Debug.Log(t11);
        }
}
    
        return null;
    }
}
