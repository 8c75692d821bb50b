// Stand-in for iTween (tweening library): Hash builds the argument table; punches and stops are plain, since nothing is drawn.
using System.Collections;
using UnityEngine;

public class iTween
{
    // Pairs of name and value, as iTween reads them.
    public static Hashtable Hash(params object[] args)
    {
        if (args.Length % 2 != 0)
        {
            Debug.LogError("Tween Error: Hash requires an even number of arguments!");
            return null;
        }
        Hashtable table = new Hashtable(args.Length / 2);
        for (int i = 0; i < args.Length; i += 2)
        {
            table.Add(args[i], args[i + 1]);
        }
        return table;
    }

    // A punch ends where it started, so the scale is left as it is.
    public static void PunchScale(GameObject target, Hashtable args)
    {
    }

    public static void Stop(GameObject target)
    {
    }
}
