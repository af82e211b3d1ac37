using System;
using System.Collections.Generic;

public static class Luau
{
	/// <summary>
	/// The arguments of a call made from a script: the registers after the called function's.
	/// </summary>
	public static object[] getAllArgs(ref CallData dat)
	{
		object[] all = new object[dat.args];
		Array.Copy(dat.initiator.registers, dat.funcRegister + 1, all, 0, dat.args);
		return all;
	}

	/// <summary>
	/// Writes a call's results to the caller's registers from the called function's on: as many as
	/// the call expects, padded with nil, or all of them when it takes every result.
	/// </summary>
	public static void returnToProto(ref CallData dat, object[] values)
	{
		Proto p = dat.initiator;
		int count = dat.returns < 0 ? values.Length : dat.returns;
		if (p.registers.Length < dat.funcRegister + count)
			Array.Resize(ref p.registers, (int)dat.funcRegister + count);
		for (int i = 0; i < count; i++)
			p.registers[dat.funcRegister + i] = i < values.Length ? values[i] : null;
		p.lastReturn = values;
		if (dat.returns < 0)
			p.callReg = dat.funcRegister;
	}

	/// <summary>
	/// Follows a dotted path ("_G.loading") through nested tables; null where a step is missing.
	/// </summary>
	public static object SAFEINDEX(object value, string path)
	{
		foreach (string key in path.Split('.'))
		{
			if (!(value is Dictionary<string, object> table) || !table.TryGetValue(key, out value))
				return null;
		}
		return value;
	}
}
