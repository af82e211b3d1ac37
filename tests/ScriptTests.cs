using System;
using System.Collections;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Scene")]
public class ScriptTests
{
	[Fact]
	public void LanguagePrintsItsExpectedLines()
	{
		(string output, string errors) = SceneFixture.Run("language");
		Assert.Equal(SceneFixture.Expected("language"), output);
		Assert.Equal("", errors);
	}

	[Fact]
	public void TablesAreSharedAndGenericForCallsIteratorFunctions()
	{
		(string output, string errors) = SceneFixture.Run("tables");
		Assert.Equal(SceneFixture.Expected("tables"), output);
		Assert.Equal("", errors);
	}

	[Fact]
	public void CallingNilStopsTheScriptWithAnError()
	{
		(string output, string errors) = SceneFixture.Run("error");
		Assert.Equal("before\n", output);
		Assert.Contains("attempt to call a nil value", errors);
	}

	[Fact]
	public void FilesThatHoldNoLoadableBytecodeRunNothing()
	{
		(string output, string errors) = SceneFixture.Run("syntax");
		Assert.Equal("", output);
		Assert.Contains(":2: Expected identifier when parsing expression, got '='", errors);

		// Path.Combine returns a rooted second part as it is, so Run loads this temp file.
		string unsupported = Path.Combine(Path.GetTempPath(), "version6");
		byte[] bytes = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "scripts", "language.luauc"));
		// The first byte is read as the bytecode version, as the asserted "version 6" message
		// shows.
		bytes[0] = 6;
		File.WriteAllBytes(unsupported + ".luauc", bytes);
		(output, errors) = SceneFixture.Run(unsupported);
		Assert.Equal("", output);
		Assert.Contains("version 6", errors);
	}

	/// <summary>
	/// An iterator method: the exception comes on the first MoveNext, not when the function is
	/// called.
	/// </summary>
	static IEnumerator Throws(CallData dat)
	{
		throw new InvalidOperationException("no such thing");
	}

	static IEnumerator Fails(CallData dat)
	{
		// Fails without throwing; the flag alone must stop the caller.
		dat.initiator.globalErrored = true;
		yield break;
	}

	[Theory]
	[InlineData(nameof(Throws), "no such thing")]
	[InlineData(nameof(Fails), "failed")]
	public void FailingCSharpFunctionStopsItsCaller(string function, string message)
	{
		// The error script calls missingFunction. It is bound to C# only here and removed
		// afterwards, so the other error tests still see nil.
		Globals.list["missingFunction"] = Delegate.CreateDelegate(typeof(Func<CallData, IEnumerator>), typeof(ScriptTests), function);
		try
		{
			(string output, string errors) = SceneFixture.Run("error");
			Assert.Equal("before\n", output);
			Assert.Contains(message, errors);
		}
		finally
		{
			Globals.list.Remove("missingFunction");
		}
	}

	[Fact]
	public void AFailingScriptLeavesTheOthersRunning()
	{
		// Added before Run so both scripts run in the same frames. The full language output must
		// still appear next to the error.
		Luauni language = Scene.AddScript(Path.Combine(AppContext.BaseDirectory, "scripts", "language.luauc"));
		try
		{
			(string output, string errors) = SceneFixture.Run("error");
			Assert.Contains("before\n", output);
			Assert.Contains(SceneFixture.Expected("language"), output);
			Assert.Contains("attempt to call a nil value", errors);
		}
		finally
		{
			UnityEngine.Object.DestroyImmediate(language.gameObject);
		}
	}

	[Fact]
	public void IpairsStopsAtTheFirstNil()
	{
		// Register 0 receives the iterator. Register 1 holds the table as a zero-based array, so
		// Lua index 1 is "x".
		Proto caller = new Proto { registers = new object[] { null, new object[] { "x", null, "z" } } };
		CallData dat = new CallData { initiator = caller, funcRegister = 0, args = 1, returns = 1 };
		Globals.ipairs(dat).MoveNext();
		TableIterator iterator = (TableIterator)caller.registers[0];
		// The first step gives index 1 and "x". The second reports the end because element 1 is
		// nil, so "z" is never reached.
		Assert.Equal(new object[] { 1, "x" }, iterator.Get().Item2);
		Assert.False(iterator.Get().Item1);
	}

	[Fact]
	public void NumbersPrintAsPercentFourteenG()
	{
		// Like %.14g, exponents below -4 or of 14 and above switch to exponent form.
		Assert.Equal("1e+20", Luau.tostring(1e20));
		Assert.Equal("1e-05", Luau.tostring(0.00001));
		Assert.Equal("0.33333333333333", Luau.tostring(1.0 / 3));
		// 0.2f widens to double before formatting, so its float error shows within the 14 digits.
		Assert.Equal("0.20000000298023", Luau.tostring(0.2f));
	}
}
