/*
 * Logs a fixed order of constant strings, constant numbers and random integers to the Unity
 * console, then returns zero. Six if/else blocks each log one entry chosen by openIfElse. Four
 * for-loops repeat their body forLoopCycleCount times when openForLoop is set. The flags and
 * counts are public statics, so a change by any caller affects every later call.
 */
using UnityEngine;

public static class P6872709Y3191280{
    /// <summary>
    /// At 1000 the loops contribute 4000 entries, so a default call logs 4006 in all. A negative
    /// count runs no iterations.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    public static long V725137O6302847ODLDVYBXMSGQH()
    {if (openIfElse)
    {
        string value;
        value = "413478";
        Debug.Log(value);
        }
else
        {
        string value; 
value = 
"924516"; 
Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            int value;
            value = 879153;
            Debug.Log(value);
            }
    }
    if (openIfElse)
    {
        int value;
        value = 325645;
        Debug.Log(value);}
else
        {
            string value;
            value = "451883";
            Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 290922;
        Debug.Log(value);}
else
        {
            string value;
            value = "587051";
            Debug.Log(value);
        }
if (openIfElse)
    {
        int value;
        value = 709604;
        Debug.Log(value);}
else
        {
            string value;
            value = "370810";
            Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            // Integer Random.Range excludes the max, so values are 0 to 99.
            int value; value = Random.Range(0, 100); Debug.Log(value);
        }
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
        value = 573385;
        Debug.Log(value);}
else
        {
        int value; 
value = 
990862; 
Debug.Log(value);
        }
if (openIfElse)
    {
        string value; 
value = 
"751153";
Debug.Log(value);}
else
        {
        string value; 
value = 
"794331"; 
Debug.Log(value);
        }
if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        string value;
        value = 
"853044"; 
Debug.Log(value);
            }
    }
// Returns zero on every path.
return 0; }
}
