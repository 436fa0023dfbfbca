/*
 * Writes a fixed sequence of console entries, repeated constants and some random integers, and
 * returns zero. Five while-loops and three for-loops each run a body for the matching count, gated
 * by openWhile and openForLoop. Two if/else blocks log one entry each. Every flag and count is a
 * public static field, so changes persist across calls and callers.
 */
using UnityEngine;

public static class T7134693M9596896{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// With defaults, one call logs 8002 times: 5000 from while-loops, 3000 from for-loops and two
    /// from if branches.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static int W5012447O4841360OOWPDUJSERLXPF()
    {if (openIfElse)
    {
        int value;
        value = 650696;
        Debug.Log(value);}
else
        {
            int value;
            value = Random.Range(0, 100);
            Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);}
else
        {
        string value; 
value = "142967"; 
Debug.Log(value);
        }
if (openWhile)
    {
        int i = 
0; while (i < whileLoopCycleCount)
        {
        int value; value = 670666; Debug.Log(value);
        // Incrementing i inside the body is what ends this loop.
        i++;
        }
    }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value; value = 942692; Debug.Log(value);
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
        int i = 0; while (i < whileLoopCycleCount)
        {
        int value;
        value = 930126;
        Debug.Log(value);
        i++;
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

if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value; 
value = "651032"; 
Debug.Log(value);
        i++;
        }
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value; 
value = "628320"; 
Debug.Log(value);
        i++;
        }
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 147951;
        Debug.Log(value);
        }
    }
// Returns zero whatever the flags were.
return 0; }
}
