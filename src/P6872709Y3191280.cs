using UnityEngine;

/// <summary>
/// Static switches and counts are shared state; setting a count to zero disables its loops without
/// touching the switches.
/// </summary>
public static class P6872709Y3191280{
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;

    public static bool openWhile = true;

    public static bool openIfElse = true;

    public static int whileLoopCycleCount = 1000;
    /// <summary>
    /// Always returns 0 as a long; no logged value feeds into it.
    /// </summary>
    public static long V725137O6302847ODLDVYBXMSGQH()
    {if (openIfElse)
    {
        string t35;
        t35 = "413478";
        Debug.Log(t35);
        }
else
        {
        string t36; 
t36 = 
"924516"; 
Debug.Log(t36);
        }
if (openForLoop)
    {
        for (int i12 = 0; i12 < forLoopCycleCount; i12++)
        {
            int t37;
            t37 = 879153;
            Debug.Log(t37);
            }
    }
    if (openIfElse)
    {
        int t38;
        t38 = 325645;
        Debug.Log(t38);}
else
        {
            string t39;
            t39 = "451883";
            Debug.Log(t39);;
        }
if (openIfElse)
    {
        int t40;
        t40 = 290922;
        Debug.Log(t40);}
else
        {
            string t41;
            t41 = "587051";
            Debug.Log(t41);;
        }
if (openIfElse)
    {
        int t42;
        t42 = 709604;
        Debug.Log(t42);}
else
        {
            string t43;
            t43 = "370810";
            Debug.Log(t43);;
        }
if (openForLoop)
    {
        // Integer Random.Range yields 0 to 99, excluding 100.
        for (int i54 = 0; i54 < forLoopCycleCount; i54++)
        {
            int t44; t44 = Random.Range(0, 100); Debug.Log(t44);
        }
    }
if (openForLoop)
    {
        for (int i71 = 0; i71 < forLoopCycleCount; i71++)
        {
            int t45; t45 = Random.Range(0, 100); Debug.Log(t45);
        }
    }
if (openIfElse)
    {
        int t46;
        t46 = 573385;
        Debug.Log(t46);}
else
        {
        int t47; 
t47 = 
990862; 
Debug.Log(t47);
        }
if (openIfElse)
    {
        string t48; 
t48 = 
"751153";
Debug.Log(t48);}
else
        {
        string t49; 
t49 = 
"794331"; 
Debug.Log(t49);
        }
// Repeats forLoopCycleCount times; a count of zero or less writes nothing.
if (openForLoop)
    {
        for (int i141 = 0; i141 < forLoopCycleCount; i141++)
        {
        string t50;
        t50 = 
"853044"; 
Debug.Log(t50);
            }
    }
return 0; }
}
