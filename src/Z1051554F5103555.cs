using UnityEngine;
using UnityEngine.UI;

public class Z1051554F5103555
{
    /// <summary>
    /// Two for-loop blocks read this count.
    /// </summary>
    public static int forLoopCycleCount = 1000;
    public static bool openForLoop = true;
    public static bool openWhile = true;
    public static bool openIfElse = true;
    public static int whileLoopCycleCount = 1000;
    
    public static UnityEngine.Vector3 K1330726O7399015KEUDZNOE()
    {
        // Each pass draws a new value from 0 to 99; the counter is incremented last so the loop
        // ends after whileLoopCycleCount passes.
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
    			string value = "380392";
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
	    
	    if (openWhile)
	    {
    		int i = 0; while(i < whileLoopCycleCount){
    			string value = "183108";
    			Debug.Log(value);
    			i++;
    		}
	    }
	    
	    if (openForLoop)
	    {
    		for (int i = 0; i < forLoopCycleCount; i++){
    			Debug.Log("744233");
    		}
	    }
	    
	    // False would log a random integer here; the default true logs fixed text.
	    if (openIfElse)
	    {
    		Debug.Log("661067");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("881230");
	    }
	    else 
	    {
    		int value = UnityEngine.Random.Range(0, 100);
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		Debug.Log("874799");
	    }
	    else 
	    {
    		string value = "678146";
    		Debug.Log(value);
	    }
	    
	    if (openIfElse)
	    {
    		string value = "368704";
    		Debug.Log(value);
	    }
	    else 
	    {
    		Debug.Log("646116");
	    }

        // default(Vector3) has all components at 0.
        return default(UnityEngine.Vector3);
    }
    
}
