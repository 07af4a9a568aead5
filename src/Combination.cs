/// <summary>
/// What a funcPoint hands on.
/// </summary>
public class Combination
{
}
