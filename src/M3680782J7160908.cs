using UnityEngine;

/// <summary>
/// Public static switches and counts are global; with defaults each enabled loop writes 1000 log
/// lines per call.
/// </summary>
public static class M3680782J7160908{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns null; the result must not be dereferenced.
    /// </summary>
    public static string G3137555B8834471ECFHBDZGNJNPPS()
    {if (openIfElse)
    {
        int t152;
        t152 = 49688;
        Debug.Log(t152);}
else
        {
            int t153;
            t153 = 958624;
            Debug.Log(t153);;
        }
if (openWhile)
    {
        // A whileLoopCycleCount of zero or less means this loop logs nothing.
        int i30 = 
0; while (i30 < whileLoopCycleCount)
        {
            int t154;
        // Integer Random.Range excludes 100, so values span 0 to 99.
        t154 = Random.Range(0, 100);
        Debug.Log(t154);
        i30++;     }
        }
if (openWhile)
    {
        int i46 = 0; while (i46 < whileLoopCycleCount)
        {
        int t155;
        t155 = 87440;
        Debug.Log(t155);
        i46++;
        }
        }
if (openIfElse)
    {
        string t156;
        t156 = "896215"; 
Debug.Log(t156);}
else
        {
            int t157;
        t157 = Random.Range(0, 100);
        Debug.Log(t157);
        }
if (openWhile)
    {
        int i82 = 0; while (i82 < whileLoopCycleCount)
        {
        int t158;
        t158 = 156161; 
Debug.Log(t158);
        i82++;
        }
    }
if (openIfElse)
    {
        int t159;
        t159 = Random.Range(0, 100);
        Debug.Log(t159);}
else
        {
            int t160;
            t160 = 717742;
            Debug.Log(t160);;
        }
// Both branches log a random 0 to 99 value, so the switch changes only which line executes.
if (openIfElse)
    {
        int t161;
        t161 = Random.Range(0, 100);
        Debug.Log(t161);}
else
        {
        int t162; t162 = Random.Range(0, 100); Debug.Log(t162);;
        }
if (openIfElse)
    {
        int t163;
        t163 = 762003;
        Debug.Log(t163);}
else
        {
            int t164;
            t164 = 549884;
            Debug.Log(t164);;
        }
if (openForLoop)
    {
        for (int i158 = 0; i158 < forLoopCycleCount; i158++)
        {
        int t165;
        t165 = 680124;
        Debug.Log(t165);
        }
    }
if (openIfElse)
    {
        string t166;
        t166 = "677210";
        Debug.Log(t166);}
else
        {
        int t167; 
t167 = 185697; 
Debug.Log(t167);
        }
return null; }  
}
