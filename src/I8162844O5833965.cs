/*
 * Sends a fixed sequence of numbers and strings, some random, to the Unity console, then returns
 * null. Each block is gated by a public static flag, and loop bodies repeat according to the for
 * and while count fields. These fields are public statics shared by all callers. Nothing is read
 * back from the log, so the return value carries no result.
 */
using UnityEngine;

public static class I8162844O5833965{
    /// <summary>
    /// With defaults a call logs 8002 entries: six for-loops and two while-loops of 1000 each plus
    /// two if branches.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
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
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value;
        value = "422400";
        Debug.Log(value);
        i++;
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            // Random.Range on ints never returns its max, so values here run from 0 to 99.
            int value = Random.Range(0, 100);
            Debug.Log(value);
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value = Random.Range(0, 100);
            Debug.Log(value);
        }
    }
    if (openIfElse)
    {
        string value;
        value = "85962";
        Debug.Log(value);}
else
        {
        string value; 
value = "200635";
        Debug.Log(value);
        }
if (openWhile) 
    {
        int i = 0; while(i < whileLoopCycleCount) {
            int value; 
value = Random.Range(0, 
100); 
Debug.Log(value);
            i++;
        }    }

if (openIfElse)
    {
            Debug.Log(348300);
        }
else
        {
        string value; 
value = 
"620352"; 
Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "684911";
        Debug.Log(value);
        }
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
        value = "949859";
        Debug.Log(value);
        }
}
    
        // Null is returned on every path.
        return null;
    }
}
