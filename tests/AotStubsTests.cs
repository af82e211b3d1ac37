using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
	[Fact]
	public void EveryStubOfTheOnePartialClassKeepsItsPreserveAttribute()
	{
		MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

		// Only public static methods declared on AotStubs itself are counted, so adding or
		// removing a stub changes 437.
		Assert.Equal(437, stubs.Length);
		Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute))));
		Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
	}
}
