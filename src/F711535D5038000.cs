using UnityEngine;
using UnityEngine.UI;

public static class F711535D5038000
{
    /// <summary>
    /// Read by the two for-loop blocks; raising it to 2000 would add 2000 lines to a default call.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Read by four while-loop blocks, the bulk of this method's output.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static string T1191361O634453ATOWYPIFBPO()
    {
        // With the flag true the line is a random integer from 0 to 99; with it false, a fixed
        // text.
        if (openIfElse)
        {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "840845";
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("804047");
    			i++;
    		}
	    }
	    
	    // Draws a new random number each pass, so the 1000 default lines vary from call to call.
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
    			string value = "319279";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "293152";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		string value = "116088";
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "149737";
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("276353");
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "232152";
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
    		string value = "749310";
    		Debug.Log(value);
	    }
	    
	    // Either branch logs one fixed text; only the choice between them depends on the flag.
	    if (openIfElse)
	    {
    		Debug.Log("472782");
	    }
	    else 
	    {
    		Debug.Log("917840");
	    }

        // The result is always null.
        return null;
    }
    
}
