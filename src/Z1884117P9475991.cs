/*
 * Writes a fixed series of entries to the Unity console, constants repeated in loops plus some
 * random integers, and returns zero. Four while-loops, three for-loops and three if/else blocks
 * run in code order, each gated by its public static flag read when reached. Loop lengths come
 * from the two count fields, which, like the flags, are public statics shared across calls.
 */
using UnityEngine;

public static class Z1884117P9475991{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// With defaults a call logs 7003 entries: 7000 from loops plus three if branches. With
    /// openWhile false, it drops to 3003.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static int I8367686A6345315UNCTKJIOCM()
    {if (openWhile)
    {
        int i = 0;
        while (i < whileLoopCycleCount)
        {
            Debug.Log(237956);
            // i must grow each pass for the loop to end.
            i++;        }
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
            string value;value = "96401";
            Debug.Log(value);
            i++;
        }
    }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
            string value; value = "212486"; Debug.Log(value);
            i++;
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value; value = 948200; Debug.Log(value);
        }
    }
    if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);
        }
else
        {
        int value; 
value = 
274095; 
Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "287206";
        Debug.Log(value);
        }
    }
    if (openIfElse)
    {
        string value;
        value = "558636";
        Debug.Log(value);}
else
        {
            int value;
            value = 542045;
            Debug.Log(value);
        }
if (openIfElse)
    {
        string value;
        value = "505367"; Debug.Log(value);}
else
        {
            string value;
            value = "961017";
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value;
            value = 546491;
            Debug.Log(value);
            }
    }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
            i++;
        }
        }
        // Returns zero on every path.
        return 0;
    }
}
