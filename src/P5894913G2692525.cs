using UnityEngine;
using UnityEngine.UI;

public static class P5894913G2692525
{
    /// <summary>
    /// Two for-loop blocks read this, one of which logs random values.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Three while-loop blocks read this count; at 0 the call logs 2005 lines.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static object F4644405Y7509452FQAMWNVK()
    {
        // True logs a random integer from 0 to 99, false a fixed text.
        if (openIfElse)
        {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("501066");
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "549000";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("945136");
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }
	    
	    if (openIfElse)
	    {
    		string value = "742121";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("820481");
	    }
	    
	    // Both branches log fixed text, so only the chosen value depends on the flag.
	    if (openIfElse)
	    {
    		Debug.Log("849015");
	    }
	    else 
	    {
    		string value = "815140";
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "586250";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("793249");
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }

        // The object result is null on every path.
        return null;
    }
    
}
