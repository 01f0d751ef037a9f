/*
 * Prints testdummy's Animation clips after Start, then test's Camera orthographicSize for each
 * aspect argument.
 */
using UnityEngine;

var dummy = new testdummy { component = new Animation() };
dummy.Start();
MonoBehaviour.print(string.Join(" ", dummy.GetComponent<Animation>().clips));
foreach (var aspect in args)
{
    // float.Parse follows the current culture and throws on non-numeric arguments.
    var script = new test { component = new Camera { aspect = float.Parse(aspect) } };
    script.Start();
    MonoBehaviour.print(script.GetComponent<Camera>().orthographicSize);
}
