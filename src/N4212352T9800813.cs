using UnityEngine;
using UnityEngine.UI;

public static class N4212352T9800813
{
    /// <summary>
    /// Seven for-loop blocks read this, so it controls 7000 of the 9001 default lines; at 0 a call
    /// logs 2001.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    /// <summary>
    /// Affects the two while-loop blocks only.
    /// </summary>
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static long C7788941L320322FTCLJSGWO()
    {
        if (openForLoop)
        {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "689344";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("595035");
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("254365");
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("535619");
    			i++;
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("512406");
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("878602");
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "756286";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "673911";
    			Debug.Log(value);
    		}
	    }
	    
	    // True logs fixed text and false a random integer; this is the only block whose output
	    // kind turns on openIfElse.
	    if (openIfElse)
	    {
    		string value = "581746";
    		Debug.Log(value);
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    // Each pass logs a new value from 0 to 99.
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }

        // Constant 0L.
        return 0L;
    }
    
}
