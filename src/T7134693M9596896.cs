using UnityEngine;

/// <summary>
/// Shared static switches and counts; any change affects every later call of the method in this
/// class.
/// </summary>
public static class T7134693M9596896{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0 whatever the switches are.
    /// </summary>
    public static int W5012447O4841360OOWPDUJSERLXPF()
    {if (openIfElse)
    {
        int t168;
        t168 = 650696;
        Debug.Log(t168);}
else
        {
            int t169;
            t169 = Random.Range(0, 100);
            Debug.Log(t169);;
        }
// Exactly one branch runs, so this block logs one value.
if (openIfElse)
    {
        int t170;
        t170 = Random.Range(0, 100);
        Debug.Log(t170);}
else
        {
        string t171; 
t171 = "142967"; 
Debug.Log(t171);
        }
if (openWhile)
    {
        // Logs whileLoopCycleCount times; zero or negative skips the body.
        int i33 = 
0; while (i33 < whileLoopCycleCount)
        {
        int t172; t172 = 670666; Debug.Log(t172);
        i33++;
        }
    }
if (openForLoop)
    {
        for (int i50 = 0; i50 < forLoopCycleCount; i50++)
        {
        int t173; t173 = 942692; Debug.Log(t173);
        }
        }
if (openForLoop)
    {
        for (int i68 = 0; i68 < forLoopCycleCount; i68++)
        {
        int t174;
        // Integer Random.Range yields 0 to 99, excluding the upper bound.
        t174 = Random.Range(0, 100);
        Debug.Log(t174);
        }
        }
if (openWhile)
    {
        int i86 = 0; while (i86 < whileLoopCycleCount)
        {
        int t175;
        t175 = 930126;
        Debug.Log(t175);
        i86++;
        }
    }

if (openWhile)
    {
        int i104 = 0; while (i104 < whileLoopCycleCount)
        {
        int t176;
        t176 = Random.Range(0, 100);
        Debug.Log(t176);
        i104++;
        }
        }

if (openWhile)
    {
        int i125 = 0; while (i125 < whileLoopCycleCount)
        {
        string t177; 
t177 = "651032"; 
Debug.Log(t177);
        i125++;
        }
        }
if (openWhile)
    {
        int i143 = 0; while (i143 < whileLoopCycleCount)
        {
        string t178; 
t178 = "628320"; 
Debug.Log(t178);
        i143++;
        }
        }
// Runs forLoopCycleCount times when openForLoop is set, 1000 lines with the default.
if (openForLoop)
    {
        for (int i165 = 0; i165 < forLoopCycleCount; i165++)
        {
        int t179;
        t179 = 147951;
        Debug.Log(t179);
        }
    }
return 0; }
}
