/*
 * Logs a fixed run of constants and random integers to the Unity console and returns null. The
 * flag openIfElse picks between two single log calls in most blocks, while openWhile and
 * openForLoop gate repeated loops whose lengths come from the count fields. All five settings are
 * public static fields, so any code can retune the output before a call.
 */
using UnityEngine;

public static class M3680782J7160908{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    /// <summary>
    /// With defaults, one call writes 4006 entries: three while-loops and one for-loop of 1000 plus
    /// six if branches. Setting whileLoopCycleCount to 10 cuts that to 1036.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    public static string G3137555B8834471ECFHBDZGNJNPPS()
    {if (openIfElse)
    {
        int value;
        value = 49688;
        Debug.Log(value);}
else
        {
            int value;
            value = 958624;
            Debug.Log(value);
        }
if (openWhile)
    {
        int i = 
0; while (i < whileLoopCycleCount)
        {
            int value;
        value = Random.Range(0, 100);
        Debug.Log(value);
        i++;     }
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        int value;
        value = 87440;
        Debug.Log(value);
        i++;
        }
        }
if (openIfElse)
    {
        string value;
        value = "896215"; 
Debug.Log(value);}
else
        {
            int value;
        value = Random.Range(0, 100);
        Debug.Log(value);
        }
if (openWhile)
    {
        int i = 0; while (i < whileLoopCycleCount)
        {
        int value;
        value = 156161; 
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
            value = 717742;
            Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = Random.Range(0, 100);
        Debug.Log(value);}
else
        {
        int value; value = Random.Range(0, 100); Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 762003;
        Debug.Log(value);}
else
        {
            int value;
            value = 549884;
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int value;
        value = 680124;
        Debug.Log(value);
        }
    }
if (openIfElse)
    {
        string value;
        value = "677210";
        Debug.Log(value);}
else
        {
        int value; 
value = 185697; 
Debug.Log(value);
        }
// Returns null on every path, whatever the flags.
return null; }  
}
