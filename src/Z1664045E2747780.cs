/*
 * Logs a fixed sequence of strings, constant numbers and random integers to the Unity console and
 * returns zero. Five if/else blocks log one entry each, depending on openIfElse. Five loop blocks
 * repeat their body for the count in the matching field, gated by openForLoop or openWhile. These
 * flags and counts are public statics shared by every caller.
 */
using UnityEngine;

public static class Z1664045E2747780{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// Defaults give 5005 log calls per call: five loops of 1000 plus five if branches.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static int G901985E6764303NDOGLRFHLLQJ()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
    }
if (openIfElse)
    {
        string value;
        value = "61962";
        Debug.Log(value);
        }
else
        {
            int value;
            value = 564339;
            Debug.Log(value);
            }
if (openIfElse)
    {
        int value;
        value = 981241;
        Debug.Log(value);}
else
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openIfElse)
    {
        string value;
        value = "780767"; Debug.Log(value);}
else
        {
            int value;
        value = 223959;
        Debug.Log(value);
            }
if (openWhile)
    {
        int i = 0;
        while (i < whileLoopCycleCount)
        {
        string value;
        value = "300189";
        Debug.Log(value);
        // The increment sits at the end of the body; without it the loop would never finish.
        i++;}
            }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        string value; 
value = "594888"; Debug.Log(value);
        i++;
        }
    }
if (openIfElse)
    {
        int value; value = 954102; Debug.Log(value);}
else
        {
        string value; value = "87136"; Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        int value;
        value = 66677;
        Debug.Log(value);
        i++;
        }
        }
if (openIfElse)
    {
        string value;
        value = "701724";
        Debug.Log(value);
        }
else
        {
            int value;
            value = Random.Range(0, 100);
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = "914769";
        Debug.Log(value);
        }
    }
// Zero on every path.
return 0; }
}
