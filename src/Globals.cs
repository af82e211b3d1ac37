/*
 * Builds the global table that scripts see, mapping names to C# functions and to types whose
 * static members scripts reach by member lookup. Each function reads its arguments with
 * Luau.getAllArgs and writes results with returnToProto, finishing without yielding.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static class Globals
{
	/// <summary>
	/// The script globals, by name.
	/// </summary>
	public static Dictionary<string, object> list = new Dictionary<string, object>() {
		{"print", new Func<CallData, IEnumerator>(print)},
		{"pairs", new Func<CallData, IEnumerator>(pairs)},
		{"ipairs", new Func<CallData, IEnumerator>(ipairs)},
		{"Color3", typeof(Color3)},
		{"UDim2", typeof(UDim2)},
		{"CFrame", typeof(CoordinateFrame)},
		{"game", typeof(Services)},
	};

	static Globals()
	{
		// The list is not yet assigned inside its own initializer, so _G is added here, and _G.x
		// and the global x name the same entry.
		list["_G"] = list;
	}

	public static IEnumerator print(CallData dat)
	{
		// Arguments are joined with tabs, so 1, "a", nil prints "1\ta\tnil".
		Debug.Log(string.Join("\t", Array.ConvertAll(Luau.getAllArgs(ref dat), Luau.tostring)));
		yield break;
	}

	public static IEnumerator pairs(CallData dat)
	{
		object table = dat.args > 0 ? Luau.getAllArgs(ref dat)[0] : null;
		if (Luau.typeName(table) != "table")
			throw new Exception("invalid argument #1 to 'pairs' (table expected, got " + Luau.typeName(table) + ")");
		Luau.returnToProto(ref dat, new object[] { Luau.iterator(table) });
		yield break;
	}

	public static IEnumerator ipairs(CallData dat)
	{
		object table = dat.args > 0 ? Luau.getAllArgs(ref dat)[0] : null;
		if (Luau.typeName(table) != "table")
			throw new Exception("invalid argument #1 to 'ipairs' (table expected, got " + Luau.typeName(table) + ")");
		List<object> items = new List<object>();
		// Reading stops at the first nil, so {10, 20, nil, 40} yields only two values.
		while (Luau.index(table, (double)(items.Count + 1)) is object item)
			items.Add(item);
		// The iterator holds a copy taken now, so later changes to the table do not reach the
		// loop.
		Luau.returnToProto(ref dat, new object[] { new TableIterator(items.ToArray()) });
		yield break;
	}
}
