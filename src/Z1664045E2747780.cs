using UnityEngine;

/// <summary>
/// Shared static switches and counts; with both counts at 1000 every enabled loop writes 1000
/// lines.
/// </summary>
public static class Z1664045E2747780{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0, independent of which blocks ran.
    /// </summary>
    public static int G901985E6764303NDOGLRFHLLQJ()
    {if (openForLoop)
    {
        for (int i = 0; i < forLoopCycleCount; i++)
        {
            // Integer Random.Range excludes the upper bound, so logged values range from 0 to 99.
            int t66; t66 = Random.Range(0, 100); Debug.Log(t66);
        }
    }
if (openIfElse)
    {
        string t67;
        t67 = "61962";
        Debug.Log(t67);
        }
else
        {
            int t68;
            t68 = 564339;
            Debug.Log(t68);
            }
if (openIfElse)
    {
        int t69;
        t69 = 981241;
        Debug.Log(t69);}
else
        {
            int t70; t70 = Random.Range(0, 100); Debug.Log(t70);;
        }
if (openIfElse)
    {
        string t71;
        t71 = "780767"; Debug.Log(t71);}
else
        {
            int t72;
        t72 = 223959;
        Debug.Log(t72);
            }
// Skipped entirely when openWhile is false, and also when whileLoopCycleCount is zero or less.
if (openWhile)
    {
        int i46 = 0;
        while (i46 < whileLoopCycleCount)
        {
        string t73;
        t73 = "300189";
        Debug.Log(t73);
        i46++;}
            }
if (openWhile)
    {
        int i64 = 0; while (i64 < whileLoopCycleCount)
        {
        string t74; 
t74 = "594888"; Debug.Log(t74);
        i64++;
        }
    }
// Exactly one of these branches logs on each call, chosen by openIfElse.
if (openIfElse)
    {
        int t75; t75 = 954102; Debug.Log(t75);}
else
        {
        string t76; t76 = "87136"; Debug.Log(t76);;
        }
if (openWhile)
    {
        int i104 = 0; while (i104 < whileLoopCycleCount)
        {
        int t77;
        t77 = 66677;
        Debug.Log(t77);
        i104++;
        }
        }
if (openIfElse)
    {
        string t78;
        t78 = "701724";
        Debug.Log(t78);
        }
else
        {
            int t79;
            t79 = Random.Range(0, 100);
            Debug.Log(t79);;
        }
if (openForLoop)
    {
        for (int i148 = 0; i148 < forLoopCycleCount; i148++)
        {
        string t80;
        t80 = "914769";
        Debug.Log(t80);
        }
    }
return 0; }
}
