using UnityEngine;
using UnityEngine.UI;

public class L5857300P2032880
{
    /// <summary>
    /// Read by the two for-loop blocks only.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static int C7372829Q4205489FPLVTGFHQY()
    {
        // With the flag true, one integer from 0 to 99 is logged; the else branch logs fixed text.
        if (openIfElse)
        {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("925055");
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("374643");
	    }
	    else 
	    {
    		Debug.Log("444904");
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("684782");
	    }
	    else 
	    {
    		Debug.Log("182280");
	    }
	    
	    // The four while-loop blocks here log fixed text on every pass, so their 4000 lines repeat
	    // the same values.
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("840555");
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("775908");
    			i++;
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "754617";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "816033";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "409240";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "631139";
    			Debug.Log(value);
    			i++;
    		}
	    }

        // Always 0.
        return 0;
    }
    
}
