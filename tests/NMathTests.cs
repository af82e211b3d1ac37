using Xunit;

public class NMathTests
{
	[Fact]
	public void LdexpMultipliesByAPowerOfTwo()
	{
		// 3 * 2^4 = 48 and 8 * 2^-2 = 2.
		Assert.Equal(48, NMath.ldexp(3, 4));
		Assert.Equal(2, NMath.ldexp(8, -2));
	}
}
