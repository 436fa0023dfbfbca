/*
 * Writes a fixed run of messages to the Unity console and then returns 0 no matter what it logged.
 * The single method walks ten blocks in order. Each block reads one of the class's static flags,
 * and the loop blocks also read a static cycle count, so any change to those fields affects every
 * later call. With every default in place it emits 4006 log lines: one from each of six if-else
 * blocks, plus 1000 each from one for loop and three while loops.
 */
using UnityEngine;
using UnityEngine.UI;

public static class A2635425X2581409
{
    /// <summary>
    /// Shared by every call; a value of zero or below makes the guarded for loop run no times
    /// rather than fail.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    /// <summary>
    /// The flags are read again at each block, not once up front, so a field changed between blocks
    /// only affects the blocks that follow.
    /// </summary>
    public static int O4095022D5861395DQIBPBVJ()
    {
        if (openIfElse)
        {
    		string value = "395204";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("720462");
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("617966");
	    }
	    else 
	    {
    		Debug.Log("199632");
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("122726");
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("779714");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    // With the flag true this logs one random integer; Random.Range with int bounds excludes
	    // the upper bound, so values run 0 to 99.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("236033");
	    }
	    
	    if (openIfElse)
	    {
    		string value = "241427";
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "850348";
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("437881");
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("982737");
    			i++;
    		}
	    }
	    
	    // This loop draws a fresh random value on every pass, so the default 1000 passes log 1000
	    // independent numbers.
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("278214");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }

        // The return value is a constant 0 and carries nothing from the logging above.
        return 0;
    }
    
}
