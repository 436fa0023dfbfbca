using UnityEngine;
using UnityEngine.UI;

public class T1229457P7927115
{
    /// <summary>
    /// Read by two for-loop blocks that log fixed text each pass.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    /// <summary>
    /// Seven while-loop blocks use this count, so it sets 7000 of the default 9001 lines; at 100 a
    /// call would log 2701.
    /// </summary>
    public static int whileLoopCycleCount = 1000;
    
    public static double B1774293H6028437HOSFLK()
    {
        if (openForLoop)
        {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("330894");
    		}
	    }
	    
	    // Each pass draws a new integer from 0 to 99, the upper bound of int Random.Range being
	    // exclusive.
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
    			string value = "130390";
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
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    // Both branches log fixed text; the flag only picks which.
	    if (openIfElse)
	    {
    		string value = "956540";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("351627");
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("834982");
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("783315");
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
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    			i++;
    		}
	    }

        // The int literal 0 widens to the double return type, so callers get 0.0.
        return 0;
    }
    
}
