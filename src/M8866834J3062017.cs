using UnityEngine;
using UnityEngine.UI;

public static class M8866834J3062017
{
    /// <summary>
    /// Read by two for-loop blocks, one logging fixed text and one random values.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Five while-loop blocks read this count, so it dominates the total: at 10 a default call
    /// would log 2053 lines, 50 from while loops, 2000 from for loops and 3 from if-else blocks.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static UnityEngine.Vector3 T8415502I6431336JWFGB()
    {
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
    			string value = "357366";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "193649";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    // Both branches log a random integer, so the flag has no visible effect on the kind of
	    // value here.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "585147";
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
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "244553";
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
	    
	    // Unlike the two if-else blocks before it, this one changes kind with the flag: true logs
	    // a random value, false fixed text, so clearing openIfElse drops the random count from
	    // 3003 to 3002.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "479832";
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }

        // default(Vector3) is (0, 0, 0) on every path.
        return default(UnityEngine.Vector3);
    }
    
}
