/*
 * Writes a scripted sequence of log lines to the Unity console, mixing fixed numbers, fixed
 * strings and random integers, and returns zero. Whether each block runs depends on one public
 * static flag read at that point. The loop blocks repeat their body as many times as the matching
 * count field says. Since all these settings are public statics, they are shared across callers
 * and calls.
 */
using UnityEngine;

public static class H7067920O7553666{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// At the defaults, a call logs 5005 times: three while-loops and two for-loops of 1000, plus
    /// five single entries from if/else blocks.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static long T5095465N5058828CSEKW()
    {if (openWhile)
    {
        int i = 0;
        while (i < whileLoopCycleCount)
        {
        string value;
        value = "725389";
        Debug.Log(value);
        // The counter is incremented inside the body; without it this loop would not end.
        i++;    }
            }
    if (openIfElse)
    {
        string value;
        value = "191674";
        Debug.Log(value); }
else
        {
        string value;
        value = "426621"; 
Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
            string value; value = "694769";
            Debug.Log(value);
            i++;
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
            string value;
            value = "777316";
            Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 919574; Debug.Log(value);
        }
else
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
    }
if (openIfElse)
    {
        int value;
        value = 545392;
        Debug.Log(value);}
else
        {
            int value;
            value = 700096;
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "408356";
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

if (openIfElse)
    {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
else
    {
        string value;
        value = "398410"; Debug.Log(value);
        }
return 0; }
}
