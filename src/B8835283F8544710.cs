/*
 * Logs a set sequence of constant values and random integers to the Unity console and returns no
 * useful value. Blocks run in a fixed order, each gated by one of the public static flags. When
 * openIfElse is true, every else branch is skipped, and only the loops depend on the cycle counts.
 * Because the flags and counts are public statics, any code may change them between calls.
 */
using UnityEngine;

public static class B8835283F8544710{
    /// <summary>
    /// With the default of 1000 and all flags on, a call logs 3007 entries: three for-loops of 1000
    /// plus seven single if branches.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    public static string M7857062X5627883UJAAVGN()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        // The int overload of Random.Range excludes its upper bound, so each value is from 0 to
        // 99.
        value = Random.Range(0, 100);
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
if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100); Debug.Log(value);
        }
else
        {
        int value; 
value = Random.Range(0, 100);
Debug.Log(value);
        }
if (openIfElse)
    {
        string value;
        value = "150174"; 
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
        value = 422606;
        Debug.Log(value);}
else
        {
            int value;
            value = 678566;
            Debug.Log(value);
        }
if (openIfElse)
    {
        string value; 
value = "681015";
Debug.Log(value);}
else
        {
            string value; 
value = "284415";
Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 951295;
        Debug.Log(value);
            }
    }
if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100); Debug.Log(value);}
else
        {
        string value; 
value = "754572"; 
Debug.Log(value);
        }
if (openIfElse)
    {
        string value; 
value = "276226";
Debug.Log(value);}
else
        {
            int value;
            value = Random.Range(0, 100);
            Debug.Log(value);
        }
if (openIfElse)
    {
        string value;
        value = "185688";
        Debug.Log(value);
        }
else
    {
        string value;
        value = "668179";
        Debug.Log(value);
        }
return null; }
}
