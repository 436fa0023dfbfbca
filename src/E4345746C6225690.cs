using UnityEngine;
using UnityEngine.UI;

public static class E4345746C6225690
{
    /// <summary>
    /// Used by both for-loop blocks; a negative value behaves like zero, as the loop test fails at
    /// once.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    /// <summary>
    /// Turning this off switches which branch each of the six if-else blocks takes; it never stops
    /// them logging.
    /// </summary>
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static long J633350M853108VVWSNSPG()
    {
        if (openForLoop)
        {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("506006");
    		}
	    }
	    
	    if (openIfElse)
	    {
    		string value = "312500";
    		Debug.Log(value);
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    // When the flag is true one random integer in the range 0 to 99 is logged, the upper bound
	    // of the int Random.Range being exclusive.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("734336");
	    }
	    
	    if (openIfElse)
	    {
    		string value = "439119";
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "140290";
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("886034");
	    }
	    
	    // A while loop with a manual counter; the increment at the end of the body is what ends it
	    // after whileLoopCycleCount passes.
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
    		Debug.Log("838243");
	    }
	    else 
	    {
    		Debug.Log("547786");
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
    		string value = "547389";
    		Debug.Log(value);
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }

        // A fixed 0L, independent of any logged value.
        return 0L;
    }
    
}
