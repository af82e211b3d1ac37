using UnityEngine;

/// <summary>
/// Runs a compiled Luau script (bytecode) in the scene.
/// </summary>
public class Luauni : MonoBehaviour
{
	/// <summary>
	/// The bytecode file to run, set in the inspector.
	/// </summary>
	public string bytecodeFile;
}
