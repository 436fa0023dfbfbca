using UnityEngine;
using UnityEngine.UI;

public static class G5087116T3754300
{
    /// <summary>
    /// Governs three for-loop blocks; at 0 they add nothing and only the while loops and if-else
    /// blocks log.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Four while-loop blocks read this, three of which log random values.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static int C3155928C9340073ICBVUACXPLHWFA()
    {
        // Counter i is local to this block, so each while loop starts again from 0.
        if (openWhile)
        {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    // The flag picks between a fixed text and a random value in 0 to 99; only one line is
	    // logged either way.
	    if (openIfElse)
	    {
    		Debug.Log("511695");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("779");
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
    		string value = "253211";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("882213");
	    }
	    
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
    			string value = "238619";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "266874";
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
    		string value = "928940";
    		Debug.Log(value);
	    }

        // Constant 0 on every path.
        return 0;
    }
    
}
