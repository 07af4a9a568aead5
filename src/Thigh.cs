/// <summary>
/// Void callback type that receives a single Combination argument.
/// </summary>
public delegate void funcPoint(Combination temp);
