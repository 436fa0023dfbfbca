using UnityEngine;
using UnityEngine.UI;

public static class E8069028A7486282
{
    public static int forLoopCycleCount = 1000;
    /// <summary>
    /// Clearing this skips all three for-loop blocks, removing 3000 lines from the default output.
    /// </summary>
    public static bool openForLoop = true;
    /// <summary>
    /// Controls four while-loop blocks; with it false the default call drops from 7003 to 3003
    /// lines.
    /// </summary>
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static string Q4828148G4414990SFWQIPQZ()
    {
        if (openForLoop)
        {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("793773");
	    }
	    else 
	    {
    		string value = "185529";
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("76729");
    		}
	    }
	    
	    // Only the random-valued loops here produce output that differs between calls; each pass
	    // logs a new value from 0 to 99.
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
    			string value = "362203";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("29095");
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		string value = "211194";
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
    			Debug.Log("875345");
    			i++;
    		}
	    }
	    
	    // Both branches log a fixed text, so the flag picks which one but the line count stays at
	    // one.
	    if (openIfElse)
	    {
    		Debug.Log("803030");
	    }
	    else 
	    {
    		Debug.Log("224878");
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }

        // Returns null on every path.
        return null;
    }
    
}
