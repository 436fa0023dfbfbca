using UnityEngine;

/// <summary>
/// Every public static field is global across callers; edits affect all subsequent calls of the
/// method in this class.
/// </summary>
public static class H7067920O7553666{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0 as a long once the enabled blocks have logged.
    /// </summary>
    public static long T5095465N5058828CSEKW()
    {if (openWhile)
    {
        int i = 0;
        // whileLoopCycleCount of 1000 gives 1000 log lines here; zero or negative gives none.
        while (i < whileLoopCycleCount)
        {
        string t51;
        t51 = "725389";
        Debug.Log(t51);
        i++;    }
            }
    if (openIfElse)
    {
        string t52;
        t52 = "191674";
        Debug.Log(t52); }
else
        {
        string t53;
        t53 = "426621"; 
Debug.Log(t53);
        }
if (openWhile)
    {
        int i42 = 0; while (i42 < whileLoopCycleCount)
        {
            string t54; t54 = "694769";
            Debug.Log(t54);
            i42++;
        }
    }
    if (openIfElse)
    {
        int t55;
        // Random.Range(0, 100) on ints excludes 100, giving values 0 through 99.
        t55 = Random.Range(0, 100);
        Debug.Log(t55);
        }
else
        {
            string t56;
            t56 = "777316";
            Debug.Log(t56);;
        }
// openIfElse selects a single branch, so this block logs exactly one value.
if (openIfElse)
    {
        int t57;
        t57 = 919574; Debug.Log(t57);
        }
else
        {
            int t58; t58 = Random.Range(0, 100); Debug.Log(t58);;
        }
if (openForLoop)
    {
        for (int i101 = 0; i101 < forLoopCycleCount; i101++)
        {
            int t59; t59 = Random.Range(0, 100); Debug.Log(t59);
        }
    }
if (openIfElse)
    {
        int t60;
        t60 = 545392;
        Debug.Log(t60);}
else
        {
            int t61;
            t61 = 700096;
            Debug.Log(t61);;
        }
if (openForLoop)
    {
        for (int i186 = 0; i186 < forLoopCycleCount; i186++)
        {
        string t62;
        t62 = "408356";
        Debug.Log(t62);
        }
    }
if (openWhile)
    {
        int i205 = 0; while (i205 < whileLoopCycleCount)
        {
        int t63;
        t63 = Random.Range(0, 100);
        Debug.Log(t63);
        i205++;
    }
    }

if (openIfElse)
    {
            int t64; t64 = Random.Range(0, 100); Debug.Log(t64);
        }
else
    {
        string t65;
        t65 = "398410"; Debug.Log(t65);
        }
return 0; }
}
