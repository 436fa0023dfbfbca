/*
 * Writes a fixed series of entries to the Unity console on each call, mixing constant numbers,
 * constant strings and random integers. Public static flags switch the for-loop blocks, the
 * while-loop blocks and the if/else choice. Two counters set how often each loop body runs.
 * Because these are shared mutable fields, a change made before one call holds for every later
 * call.
 */
using UnityEngine;

public static class A1599213T5279944{
    /// <summary>
    /// With defaults of 1000 and all flags true, one call logs 7003 times: seven loops of 1000 each
    /// plus three single if branches. A count of zero or less skips a loop body.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    public static string X4022377R1930744XOGPZDCFJN()
    {if (openIfElse)
    {
        int value;
        value = 368425;
        Debug.Log(value);}
else
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 988658;
        Debug.Log(value);}
else
        {
            int value;
            value = 501840;
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value; value = Random.Range(0, 100); Debug.Log(value);
        }
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "511107";
        Debug.Log(value);
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value; value = Random.Range(0, 100);
            Debug.Log(value);
        }
    }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
            int value;
            value = Random.Range(0, 100);
            Debug.Log(value);
            i++;
        }
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);
        }
    }
if (openWhile)
    {
        int i = 
0; while (i < whileLoopCycleCount)
        {
        int value;
        value = 977424;
        Debug.Log(value);
        i++;
        }
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "603725";
        Debug.Log(value);
        }
    }
if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);}
else
        {
        string value;
        value = "926447";
        Debug.Log(value);
        }
// Returns null on every path, so callers get no result back, only the console output.
return null; }
}
