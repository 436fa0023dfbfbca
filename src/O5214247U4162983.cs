/*
 * Writes a fixed series of values to the Unity console, some constants and some random integers,
 * and returns zero. Six if/else blocks each log one entry picked by openIfElse. Four loop blocks
 * each repeat a body as set by the count fields, gated by openForLoop or openWhile. Each flag is
 * read when its block is reached, and the fields are public statics shared by all callers.
 */
using UnityEngine;

public static class O5214247U4162983{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// Defaults give 4006 log calls per call: four loops of 1000 plus six if branches.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static int U9432512B5392734JKGVZID()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 422769;
        Debug.Log(value);
        }
    }
    if (openWhile)
    {
        int i = 
0; while (i < whileLoopCycleCount)
        {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);
        // The counter must rise each pass, or the while-loop would never stop.
        i++;
        }
        }
if (openIfElse)
    {
        int value;
        value = 196661;
        Debug.Log(value);}
else
        {
        string value;
        value = "665977"; 
Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100); Debug.Log(value);
        }
else
        {
        string value; 
value = "990426";
Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 99481;
        Debug.Log(value);}
else
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openIfElse)
    {
        string value;
        value = "558296";
        Debug.Log(value);}
else
        {
        int value; 
value = 601243;
Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value; value = 30929; Debug.Log(value);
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
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);}
else
        {
            int value;
            value = 726498;
            Debug.Log(value);
            }
if (openIfElse)
    {
        int value;
        value = 795349;
        Debug.Log(value);}
else
        {
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
return 0; }
}
