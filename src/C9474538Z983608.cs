/*
 * Emits a fixed sequence of console log entries, some constant and some random, then returns the
 * zero vector. The order of blocks is set by the code. The public static flags turn whole kinds of
 * block on or off, and the two counters set how many times loop bodies repeat. As static mutable
 * fields, these settings are shared by every caller.
 */
using UnityEngine;

public static class C9474538Z983608{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// With both counts at 1000 and all flags true, one call writes 6004 entries: three while-loops
    /// and three for-loops of 1000 each, plus four if branches.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static Vector3 X6712713E1300810COMBYJGUAKKQ()
    {if (openWhile)
    {
        int i = 0;
        while (i < whileLoopCycleCount)
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
            i++;
        }
        }
if (openIfElse)
    {
        string value;
        value = "690794";
        Debug.Log(value);
        }
else
        {
            int value;
            value = 685707;
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value; value = Random.Range(0, 100); Debug.Log(value);
    }
        }
if (openWhile)
    {
        int i = 0;
        while (i < whileLoopCycleCount)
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
        string value;
        value = "957765";
        Debug.Log(value);
        }
    }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value; value = 987092; Debug.Log(value);
        }
}
    
    if (openIfElse)
    {
        string value;
        value = "682955";
        Debug.Log(value);
        }
else
    {
        string value;
        value = "694897";
        Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 481718;
        Debug.Log(value);}
else
        {
        string value;
        value = "233991";
        Debug.Log(value);
        }
if (openIfElse)
    {
        int value; value = 897477; Debug.Log(value);}
else
        {
            int value;
            value = 765720;
            Debug.Log(value);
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
// default(Vector3) is (0, 0, 0), returned on every path whatever the flags.
return default(Vector3); }  
}
