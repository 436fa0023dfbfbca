using UnityEngine;
using UnityEngine.UI;

public class J8843470J1250620
{
    /// <summary>
    /// Two for-loop blocks read this count; setting it to 500 would halve their 2000 lines.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    /// <summary>
    /// Five while-loop blocks depend on this flag, the largest share of the default output.
    /// </summary>
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static int T5141428S8446551VIKSUVM()
    {
        if (openWhile)
        {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "656829";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("557485");
    			i++;
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("719300");
    		}
	    }
	    
	    // A new random value from 0 to 99 is drawn on every pass.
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
    		string value = "554381";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("520375");
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("810604");
	    }
	    else 
	    {
    		string value = "740482";
    		Debug.Log(value);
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
    			string value = "995658";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("599718");
    		}
	    }
	    
	    // True selects a random integer, false a fixed text; either way one line is logged.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("29411");
	    }

        // Constant 0, unrelated to what was logged.
        return 0;
    }
    
}
