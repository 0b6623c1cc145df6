using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// Does what the player build does with the stubs: keeps each [Preserve] stub and compiles it ahead
// of its use, without calling it. A stub that can't be compiled ends the run with its exception.
MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute)))
    .ToArray();
foreach (MethodInfo stub in stubs)
    RuntimeHelpers.PrepareMethod(stub.MethodHandle);

foreach (var op in stubs.GroupBy(stub => stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1)).OrderBy(g => g.Key))
    Console.WriteLine($"{op.Key}: {op.Count()} stubs compiled");
Console.WriteLine($"in all: {stubs.Length} stubs compiled");
