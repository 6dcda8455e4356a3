// Does the engine's part: keeps what carries [Preserve] and runs it.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// Checks the stub class for Preserve, then invokes every public static stub that carries it and
// prints how many ran for each operator kind.
Console.WriteLine($"AotStubs carries Preserve: {typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false)}");
var kept = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute), false));
// A name ending _op_Equality gives the key op_Equality; without _op_, LastIndexOf returns -1, so
// the key is the whole name.
foreach (var kind in kept.GroupBy(stub => stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1)))
{
    foreach (var stub in kind)
    {
        stub.Invoke(null, null);
    }
    Console.WriteLine($"{kind.Key}: {kind.Count()} stubs run");
}
