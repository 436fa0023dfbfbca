using UnityEngine;
using UnityEngine.UI;

public static class H7554785E9757165
{
    /// <summary>
    /// Used by two for-loop blocks; at 1 they contribute 2 lines instead of 2000.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    /// <summary>
    /// Five while-loop blocks read this flag, so clearing it removes 5000 of the default 7003
    /// lines.
    /// </summary>
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static UnityEngine.Vector3 D6690617R6331100LWJFK()
    {
        if (openWhile)
        {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "943419";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("171827");
	    }
	    else 
	    {
    		string value = "922446";
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("17681");
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("838174");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    // Both branches log fixed text, so the flag changes which value appears but not the count.
	    if (openIfElse)
	    {
    		string value = "435448";
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "642205";
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "304193";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    // Each pass logs a fresh integer from 0 to 99, the int Random.Range upper bound being
	    // exclusive.
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("73289");
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("718507");
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }

        // default(Vector3) has every component at 0, whatever the blocks above did.
        return default(UnityEngine.Vector3);
    }
    
}
