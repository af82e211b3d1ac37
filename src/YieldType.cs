/// <summary>
/// What a yielded script thread waits for.
/// </summary>
public enum YieldType
{
	Any
}
