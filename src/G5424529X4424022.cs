using UnityEngine;
using UnityEngine.UI;

public class G5424529X4424022
{
    /// <summary>
    /// Two for-loop blocks read this count, so each unit added gives two more lines.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static double R6784182E4029774OKYT()
    {
        // The counter starts at 0 and the loop exits once it reaches whileLoopCycleCount, giving
        // exactly that many passes when it is positive.
        if (openWhile)
        {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "485843";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("447025");
	    }
	    else 
	    {
    		Debug.Log("426857");
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("427423");
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("564701");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("549343");
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "730227";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("334700");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("962318");
    		}
	    }
	    
	    // When true, one random integer from 0 to 99 is logged; the else branch logs a fixed text
	    // instead.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("214067");
	    }
	    
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "782148";
    		Debug.Log(value);
	    }

        // The long literal 0L converts implicitly to the double return type, so callers get 0.0.
        return 0L;
    }
    
}
