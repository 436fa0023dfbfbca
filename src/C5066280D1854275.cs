using UnityEngine;
using UnityEngine.UI;

public static class C5066280D1854275
{
    /// <summary>
    /// Applies to all four for-loop blocks at once; setting it to 10 would cut their share of
    /// output from 4000 lines to 40.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Only one block reads this count, so it changes that block's output alone.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static string A4320056D645261XKAOUKXLI()
    {
        // Each pass draws a new random integer from 0 to 99, since the int overload of
        // Random.Range leaves out its upper bound.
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
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "985206";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "123324";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    // The two branches log different kinds of value: a random integer when the flag is true, a
	    // fixed text otherwise.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "22795";
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		string value = "725570";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("619895");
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
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "283654";
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("128714");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		string value = "352406";
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "42200";
    		Debug.Log(value);
	    }

        // Null is returned on every path, so callers get no data from this method.
        return null;
    }
    
}
