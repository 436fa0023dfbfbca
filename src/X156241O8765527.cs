/*
 * Logs a fixed mix of constant values and random integers to the Unity console, then returns zero.
 * Blocks run top to bottom, and each checks its public static flag when reached. Loops repeat for
 * the count held in the matching field. The flags and counts are shared public statics, so a
 * caller can change the volume of output before calling.
 */
using UnityEngine;

public static class X156241O8765527{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// At the default of 1000, a call makes 6004 log calls: four while-loops and two for-loops of
    /// 1000 each plus four if branches.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static int V4935036T3134820SDXDVPAOBMP()
    {if (openWhile)
    {
        int i = 0;
        while (i < whileLoopCycleCount)
        {
        int value;
        value = 927894;
        Debug.Log(value);
        i++;
        }
    }
    if (openIfElse)
    {
        int value;
        value = 197952;
        Debug.Log(value);}
else
        {
        int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        // The int form of Random.Range returns 0 to 99 here, since its max is exclusive.
        int value; value = Random.Range(0, 100); Debug.Log(value);
        }
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value; value = 137897; Debug.Log(value); ;
        }
    }
    if (openIfElse)
    {
        string value; 
value = "635308"; 
Debug.Log(value);}
else
        {
        int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value;
        value = "155421"; 
Debug.Log(value);
        i++;
        }
    }
if (openWhile)
    {
        int i = 
0; while (i < whileLoopCycleCount)
        {
        int value; value = 781670; Debug.Log(value);
        i++;
    }
    }

if (openIfElse)
    {
        string value;
        value = "144103";
        Debug.Log(value);
        }
else
        {
            int value;
            value = 273163;
            Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value; 
value = "528100";
Debug.Log(value);
        i++;}
            }
if (openIfElse)
    {
        int value;
        value = 840973;
        Debug.Log(value);
        }
else
        {
            string value;
            value = "909604";
            Debug.Log(value);
        }
return 0; }
}
