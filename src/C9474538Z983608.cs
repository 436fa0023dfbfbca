using UnityEngine;

/// <summary>
/// Static switches and counts are shared by all callers; setting a count to zero silences its loops
/// even while the switches stay on.
/// </summary>
public static class C9474538Z983608{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns default(Vector3), which is the zero vector, whatever was logged.
    /// </summary>
    public static Vector3 X6712713E1300810COMBYJGUAKKQ()
    {if (openWhile)
    {
        int i = 0;
        // Repeats whileLoopCycleCount times; a non-positive count skips the body.
        while (i < whileLoopCycleCount)
        {
            // Integer Random.Range yields 0 to 99 inclusive, never 100.
            int t137; t137 = Random.Range(0, 100); Debug.Log(t137);
            i++;
        }
        }
if (openIfElse)
    {
        string t138;
        t138 = "690794";
        Debug.Log(t138);
        }
else
        {
            int t139;
            t139 = 685707;
            Debug.Log(t139);;
        }
if (openForLoop)
    {
        for (int i26 = 0; i26 < forLoopCycleCount; i26++)
        {
        int t140; t140 = Random.Range(0, 100); Debug.Log(t140);
    }
        }
if (openWhile)
    {
        int i45 = 0;
        while (i45 < whileLoopCycleCount)
        {
            int t141;
            t141 = Random.Range(0, 100);
            Debug.Log(t141);
            i45++;
        }
    }
if (openForLoop)
    {
        for (int i81 = 0; i81 < forLoopCycleCount; i81++)
        {
        string t143;
        t143 = "957765";
        Debug.Log(t143);
        }
    }
if (openForLoop)
    {
        for (int i99 = 0; i99 < forLoopCycleCount; i99++)
        {
        int t144; t144 = 987092; Debug.Log(t144);;
        }
}
    
    // Only one branch logs per call, selected by openIfElse.
    if (openIfElse)
    {
        string t145;
        t145 = "682955";
        Debug.Log(t145);
        }
else
    {
        string t146;
        t146 = "694897";
        Debug.Log(t146);
        }
if (openIfElse)
    {
        int t147;
        t147 = 481718;
        Debug.Log(t147);}
else
        {
        string t148;
        t148 = "233991";
        Debug.Log(t148);
        }
if (openIfElse)
    {
        int t149; t149 = 897477; Debug.Log(t149);}
else
        {
            int t150;
            t150 = 765720;
            Debug.Log(t150);;
        }
if (openWhile)
    {
        int i183 = 0; while (i183 < whileLoopCycleCount)
        {
        int t151;
        t151 = Random.Range(0, 100);
        Debug.Log(t151);
        i183++;
        }
        }
return default(Vector3); }  
}
