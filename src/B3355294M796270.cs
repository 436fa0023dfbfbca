/*
 * Writes a fixed sequence of entries to the Unity console through Debug.Log and then returns 0.
 * The entries are string constants, integer constants or values drawn from
 * UnityEngine.Random.Range. Each block is gated by one of three public static flags, and each
 * loop's length comes from one of two public static counts. With the defaults (all flags true,
 * both counts 1000) one call makes 7003 log calls: 3 single if/else entries plus 7 loops of 1000.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
public static class B3355294M796270
{
    /// <summary>
    /// Runs the blocks top to bottom with no early exit. It always returns 0, whatever the flags or
    /// counts hold.
    /// </summary>
    public static int K1873931K5654293LDWQSWQATWOVHT()
    {
        if (openIfElse)
        {
            string x = "511173";
            Debug.Log(x);
        }
        else
        {
            string x = "494327";
            Debug.Log(x);
        }
        // Each while block starts its own counter at 0, so blocks don't share progress. A count of
        // 0 or less skips the body entirely.
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "43147";
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                // Range(int, int) excludes the upper bound, so each draw is 0 to 99, and a new
                // value is taken every iteration.
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
            }
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                string x = "502534";
                Debug.Log(x);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                string x = "498343";
                Debug.Log(x);
                whileCount++;
            }
        }
        if (openIfElse)
        {
            string x = "247077";
            Debug.Log(x);
        }
        else
        {
            Debug.Log(585327);
        }
        if (openForLoop)
        {
            for (int i = 0; i < forLoopCycleCount; i++)
            {
                Debug.Log(127626);
            }
        }
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
                whileCount++;
            }
        }
        // Both branches here draw and log a random number, so the flag only chooses which branch
        // runs, not the kind of output.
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
        if (openWhile)
        {
            int whileCount = 0;
            while (whileCount < whileLoopCycleCount)
            {
                int x = UnityEngine.Random.Range(0, 100);
                Debug.Log(x);
                whileCount++;
            }
        }
        return 0;
    }
    /// <summary>
    /// These fields are public and mutable, so any caller can change them and the change applies to
    /// every later call of the method.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
}
