using UnityEngine;
using UnityEngine.UI;

public class J4818329F1142788
{
    /// <summary>
    /// Read by two for-loop blocks; a value of 0 or less skips both.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static UnityEngine.Vector3 F8765955J4591020UWGS()
    {
        // Both branches log a random integer from 0 to 99, so the flag does not change what kind
        // of value appears here.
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
    			Debug.Log("470991");
    		}
	    }
	    
	    // The loop ends only because i is incremented on each pass; without that step it would not
	    // stop.
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "81394";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "777027";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("255166");
	    }
	    else 
	    {
    		string value = "130419";
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("515918");
	    }
	    
	    if (openIfElse)
	    {
    		string value = "279952";
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "178444";
    		Debug.Log(value);
	    }
	    
	    // With defaults this block alone provides 1000 of the 1002 random values the method logs.
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }
	    
	    if (openIfElse)
	    {
    		string value = "597391";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("442632");
	    }

        // Every component of default(Vector3) is 0.
        return default(UnityEngine.Vector3);
    }
    
}
