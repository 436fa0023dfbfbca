using UnityEngine;

/// <summary>
/// Public static switches and counts are shared across callers and persist until they are changed.
/// </summary>
public static class B8835283F8544710{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns null; callers must not dereference it.
    /// </summary>
    public static string M7857062X5627883UJAAVGN()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int t180;
        // Integer Random.Range excludes 100, so values lie between 0 and 99.
        t180 = Random.Range(0, 100);
        Debug.Log(t180);
        }
    }
    if (openForLoop)
    {
        for (int i19 = 0; i19 < forLoopCycleCount; i19++)
        {
        int t181;
        t181 = Random.Range(0, 100);
        Debug.Log(t181);
        }
    }
// Both branches log a random value from 0 to 99, so the output does not depend on openIfElse.
if (openIfElse)
    {
        int t182;
        t182 = Random.Range(0, 100); Debug.Log(t182);
        }
else
        {
        int t183; 
t183 = Random.Range(0, 100);
Debug.Log(t183);
        }
if (openIfElse)
    {
        string t184;
        t184 = "150174"; 
Debug.Log(t184);}
else
        {
            int t185;
            t185 = Random.Range(0, 100);
            Debug.Log(t185);;
        }
if (openIfElse)
    {
        int t186;
        t186 = 422606;
        Debug.Log(t186);}
else
        {
            int t187;
            t187 = 678566;
            Debug.Log(t187);;
        }
if (openIfElse)
    {
        string t188; 
t188 = "681015";
Debug.Log(t188);}
else
        {
            string t189; 
t189 = "284415";
Debug.Log(t189);;
        }
// A forLoopCycleCount of zero or less skips this loop entirely.
if (openForLoop)
    {
        for (int i108 = 0; i108 < forLoopCycleCount; i108++)
        {
        int t190;
        t190 = 951295;
        Debug.Log(t190);
            }
    }
if (openIfElse)
    {
        int t191;
        t191 = Random.Range(0, 100); Debug.Log(t191);}
else
        {
        string t192; 
t192 = "754572"; 
Debug.Log(t192);
        }
if (openIfElse)
    {
        string t193; 
t193 = "276226";
Debug.Log(t193);}
else
        {
            int t194;
            t194 = Random.Range(0, 100);
            Debug.Log(t194);;
        }
if (openIfElse)
    {
        string t195;
        t195 = "185688";
        Debug.Log(t195);
        }
else
    {
        string t196;
        t196 = "668179";
        Debug.Log(t196);
        }
return null; }
}
