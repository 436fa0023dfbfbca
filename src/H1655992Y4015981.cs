/*
 * Repeatedly writes constant numbers, constant strings and random integers to the Unity console,
 * then returns zero. Each block checks one public static flag at the moment it is reached, so
 * clearing openForLoop skips most of the output here. Loop lengths come from the two count fields.
 * These fields are static and public, so values set by any caller persist.
 */
using UnityEngine;

public static class H1655992Y4015981{
    /// <summary>
    /// Defaults give 9001 log calls per call: seven for-loops and two while-loops of 1000 each plus
    /// one if branch. With openForLoop false, that drops to 2001.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    public static long Q1643720R927839PORWSSZVAVSOB()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 
836686;
        Debug.Log(value);
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 193207;
        Debug.Log(value);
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
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 114171;
        Debug.Log(value);
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "355120";
        Debug.Log(value);
        }
    }
    if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value;
        value = "968198";
        Debug.Log(value);
        i++;
    }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value; value = 177606; Debug.Log(value);
        }
    }
    if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);}
else
        {
            int value; value = 543367; Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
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
        // Zero is returned on every path, independent of what was logged.
        return 0;
    }
}
