#:project src/Game.csproj
using UnityEngine;

ALRIVAN.UIFunc open = (t, p) => Console.WriteLine($"1. {t} {(int)t}, parent {p?.ToString() ?? "null"}");
open(UIType.MapButton);
UIFunc plain = () => Console.WriteLine("2. called");
plain();
UIFunc<int> one = n => Console.WriteLine($"2. got {n}");
one(7);
var c = new Combination();
funcPoint point = temp => Console.WriteLine($"3. same: {temp == c}");
point(c);
var drop = new Vector3 { x = 1, y = 2, z = 3 };
ToolEndDRAG end = v => Console.WriteLine($"4. got {v.x} {v.y} {v.z}, sets x {v.x = 0}");
end(drop);
Console.WriteLine($"4. caller has x {drop.x}");
Console.WriteLine($"5. {default(UnLockType)}");
Console.WriteLine($"6. {default(ALRIVAN.PoolType)}");
