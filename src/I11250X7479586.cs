using System;
using UnityEngine;
using UnityEngine.UI;
public static class I11250X7479586
{
    /// <summary>
    /// The result is always null regardless of the settings.
    /// </summary>
    public static object O6330398I2571508ZPTUVQTNWOARR()
    {
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "382557";
                Debug.Log(x);
            }
        }
        // When openIfElse is false, the else side runs instead. Here that means a random draw in
        // place of the string constant.
        if (openIfElse)
        {
            string x = "568715";
            Debug.Log(x);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        if (openIfElse)
        {
            Debug.Log(798890);
        }
        else
        {
            Debug.Log(590723);
        }
        if (openIfElse)
        {
            string x = "361265";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(220271);
        }
        // If forLoopCycleCount is 0 or negative, the condition fails at once and nothing is
        // logged.
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(730980);
            }
        }
        if (openIfElse)
        {
            string x = "721774";
            Debug.Log(x);
        }
        else
        {
            string x = "120871";
            Debug.Log(x);
        }
        // Both branches draw and log a random number, so flipping the flag leaves this output's
        // form unchanged.
        if (openIfElse)
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "808532";
                Debug.Log(x);
            }
        }
        if (openIfElse)
        {
            Debug.Log(490401);
        }
        else
        {
            string x = "588602";
            Debug.Log(x);
        }
        if (openIfElse)
        {
            Debug.Log(454150);
        }
        else
        {
            int x = UnityEngine.Random.Range(0, 100);
            Debug.Log(x);
        }
        return null;
    }
    /// <summary>
    /// This count sets each for-loop's length; at the default 1000, each enabled for block logs
    /// 1000 entries.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
