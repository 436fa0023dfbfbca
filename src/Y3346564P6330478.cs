using UnityEngine;
using UnityEngine.UI;

public static class Y3346564P6330478
{
    /// <summary>
    /// Read by three for-loop blocks; at 1 they log three lines in total.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Two while-loop blocks read this count.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static string J602211A349883GTHDUZ()
    {
        if (openForLoop)
        {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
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
	    
	    // True logs a random integer from 0 to 99; false logs fixed text.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("976100");
	    }
	    
	    // This block reverses the one above: true logs fixed text and false a random value.
	    if (openIfElse)
	    {
    		Debug.Log("236333");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("938705");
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
    		Debug.Log("826950");
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("856538");
	    }
	    else 
	    {
    		string value = "280214";
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("738128");
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "791007";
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
    		Debug.Log("199595");
	    }

        // Null on every path.
        return null;
    }
    
}
