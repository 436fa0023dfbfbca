using UnityEngine;
using UnityEngine.UI;

public class J1052928M8034285
{
    /// <summary>
    /// Four for-loop blocks read this, so each added unit yields four more lines.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    /// <summary>
    /// The three if-else blocks all log fixed text in either branch; this flag only chooses which
    /// text.
    /// </summary>
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static long Q4954909L7151977IWXWXQXT()
    {
        if (openIfElse)
        {
    		Debug.Log("538104");
	    }
	    else 
	    {
    		Debug.Log("734758");
	    }
	    
	    // Each pass draws a new value from 0 to 99 because the int overload of Random.Range
	    // excludes 100.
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
    			string value = "267704";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("861814");
	    }
	    else 
	    {
    		string value = "188731";
    		Debug.Log(value);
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
    			Debug.Log("976159");
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("596305");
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
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			int value = UnityEngine.Random.Range(0, 100);
    			Debug.Log(value);
    		}
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("235854");
	    }
	    else 
	    {
    		Debug.Log("982898");
	    }

        // Returns 0L on every path.
        return 0L;
    }
    
}
