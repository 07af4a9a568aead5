/*
 * Calls each shared delegate type once with a lambda that prints what it received, then prints the
 * zero value of two enums.
 */
#:project src/Game.csproj
using UnityEngine;

ALRIVAN.UIFunc open = (t, p) => Console.WriteLine($"{t} {(int)t}, parent {p?.ToString() ?? "null"}");
open(UIType.MapButton);
UIFunc plain = () => Console.WriteLine("called");
plain();
UIFunc<int> one = n => Console.WriteLine($"got {n}");
one(7);
var c = new Combination();
funcPoint point = temp => Console.WriteLine($"same: {temp == c}");
point(c);
var drop = new Vector3 { x = 1, y = 2, z = 3 };
// Vector3 is a struct, so setting x here changes only the handler's copy and leaves the caller's
// drop untouched.
ToolEndDRAG end = v => Console.WriteLine($"got {v.x} {v.y} {v.z}, sets x {v.x = 0}");
end(drop);
Console.WriteLine($"caller has x {drop.x}");
Console.WriteLine(default(UnLockType));
Console.WriteLine(default(ALRIVAN.PoolType));
