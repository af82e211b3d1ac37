public class RBXScriptConnection
{
	/// <summary>
	/// Starts true; this class never sets it false and does not check the callback for null.
	/// </summary>
	public bool Connected = true;
	public Closure Connection;

	public RBXScriptConnection(Closure callback)
	{
		Connection = callback;
	}
}
