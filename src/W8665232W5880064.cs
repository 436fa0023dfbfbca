using UnityEngine;
using UnityEngine.UI;

public static class W8665232W5880064
{
    /// <summary>
    /// Six for-loop blocks read this, so each unit added gives six more lines.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    /// <summary>
    /// Clearing this skips all six for loops, leaving 2002 lines.
    /// </summary>
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static long R7574711Q3426178FQHUJERK()
    {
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
    			string value = "545786";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("572643");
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
	    
	    // True logs a random integer from 0 to 99, false a fixed text.
	    if (openIfElse)
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    else 
	    {
    		string value = "190861";
    		Debug.Log(value);
	    }
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			Debug.Log("706006");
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
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			string value = "3764";
    			Debug.Log(value);
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("815733");
    		}
	    }
	    
	    // Either branch logs one fixed text.
	    if (openIfElse)
	    {
    		Debug.Log("859152");
	    }
	    else 
	    {
    		string value = "488914";
    		Debug.Log(value);
	    }

        // Returns 0L on every path.
        return 0L;
    }
    
}
