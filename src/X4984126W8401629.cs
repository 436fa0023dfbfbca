/*
 * Writes a set sequence of constant strings, constant numbers and random integers to the Unity
 * console, then returns null. The public static flags gate the for-loop, while-loop and if/else
 * blocks as each is reached, and two count fields set loop lengths. All of these are shared
 * statics, so values changed before one call also apply to later ones.
 */
using UnityEngine;

public static class X4984126W8401629{
    /// <summary>
    /// With defaults a call logs 7003 entries: four for-loops and three while-loops of 1000 each,
    /// plus three if branches.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    public static string Z6998955Y8985789ZAVGXZYASYW()
    {if (openIfElse)
    {
        // Both branches here log a random 0 to 99, so the flag does not change what kind of value
        // is logged.
        int value; value = Random.Range(0, 100); Debug.Log(value);}
else
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openIfElse)
    {
        string value;
        value = "540778";
        Debug.Log(value);
        }
else
        {
        int value; 
value = 986701; 
Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value;
        value = "368141";
        Debug.Log(value);
        i++;}
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            string value; value = "10388";
            Debug.Log(value);
        }
    }
    if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value; value = "27496"; Debug.Log(value);
        }
    }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        int value; value = 
825938; Debug.Log(value);
        i++;
        }
    }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            string value;
            value = "561862";
            Debug.Log(value);
            }
    }
if (openForLoop)
    {
        for (int i = 
0; i < forLoopCycleCount; i++)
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
        value = Random.Range(0, 100);
        Debug.Log(value);
        i++;     }
    }

if (openIfElse)
    {
        int value;
        value = 662919;
        Debug.Log(value);
        }
else
    {
        string value;
        value = "483662";
        Debug.Log(value);
        }
return null; }
}
