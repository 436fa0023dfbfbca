using UnityEngine;

/// <summary>
/// Static fields are global; changing a count here alters every later call of the method in this
/// class.
/// </summary>
public static class O5214247U4162983{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0 regardless of the switches.
    /// </summary>
    public static int U9432512B5392734JKGVZID()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
        int t94;
        t94 = 422769;
        Debug.Log(t94);
        }
    }
    if (openWhile)
    {
        // A non-positive whileLoopCycleCount leaves this loop body unrun, so it logs nothing.
        int i16 = 
0; while (i16 < whileLoopCycleCount)
        {
        int t95;
        // Integer Random.Range excludes 100, so values fall between 0 and 99.
        t95 = Random.Range(0, 100);
        Debug.Log(t95);
        i16++;
        }
        }
// openIfElse decides which single branch logs; both paths log exactly one line.
if (openIfElse)
    {
        int t96;
        t96 = 196661;
        Debug.Log(t96);}
else
        {
        string t97;
        t97 = "665977"; 
Debug.Log(t97);
        }
if (openIfElse)
    {
        int t98;
        t98 = Random.Range(0, 100); Debug.Log(t98);
        }
else
        {
        string t99; 
t99 = "990426";
Debug.Log(t99);
        }
if (openIfElse)
    {
        int t100;
        t100 = 99481;
        Debug.Log(t100);}
else
        {
            int t101; t101 = Random.Range(0, 100); Debug.Log(t101);
        }
if (openIfElse)
    {
        string t102;
        t102 = "558296";
        Debug.Log(t102);}
else
        {
        int t103; 
t103 = 601243;
Debug.Log(t103);
        }
if (openForLoop)
    {
        for (int i77 = 0; i77 < forLoopCycleCount; i77++)
        {
        int t104; t104 = 30929; Debug.Log(t104);
            }
    }
if (openWhile)
    {
        int i95 = 0; while (i95 < whileLoopCycleCount)
        {
            int t105;
            t105 = Random.Range(0, 100);
            Debug.Log(t105);
            i95++;
        }
        }
        
        if (openIfElse)
    {
        int t106;
        t106 = Random.Range(0, 100);
        Debug.Log(t106);}
else
        {
            int t107;
            t107 = 726498;
            Debug.Log(t107);
            }
if (openIfElse)
    {
        int t108;
        t108 = 795349;
        Debug.Log(t108);}
else
        {
            int t109; t109 = Random.Range(0, 100); Debug.Log(t109);
        }
return 0; }
}
