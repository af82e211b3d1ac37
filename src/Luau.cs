using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using UnityEngine;

/// <summary>
/// The interpreter. Values: nil is null, booleans are bool, numbers double, strings string; a
/// table is a Dictionary&lt;string, object&gt; keyed by tostring(key), or an object[] list that C#
/// hands in; a Lua function is a Closure, a C# function an IEnumerator M(CallData).
/// </summary>
public static class Luau
{
	/// <summary>
	/// Upvalues that still point at a live register, until CLOSEUPVALS or the function's return.
	/// </summary>
	private static readonly List<UpvalREF> openUpvals = new List<UpvalREF>();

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

	/// <summary>
	/// Runs a thread until it yields, ends or fails. A failure ends the thread and is logged.
	/// </summary>
	public static void Execute(SClosure thread)
	{
		try
		{
			if (!thread.initiated)
			{
				thread.initiated = true;
				Enter(thread, thread.source, thread.args ?? new object[0]);
			}
			Run(thread);
		}
		catch (Exception e)
		{
			thread.complete = true;
			if (e is TargetInvocationException && e.InnerException != null)
				e = e.InnerException;
			Debug.LogError(Path.GetFileName(thread.source.owner.bytecodeFile) + ": " + e.Message);
		}
	}

	/// <summary>
	/// Starts a call of a Lua closure as a new layer of the thread, with registers of its own.
	/// </summary>
	private static void Enter(SClosure thread, Closure closure, object[] args)
	{
		Proto t = closure.p;
		Proto p = new Proto
		{
			nups = t.nups, numparams = t.numparams, is_vararg = t.is_vararg, maxstacksize = t.maxstacksize, flags = t.flags,
			bytecodeid = t.bytecodeid, sizecode = t.sizecode, sizek = t.sizek, sizep = t.sizep, p = t.p, code = t.code,
			codeentry = t.codeentry, k = t.k, registers = new object[Math.Max(t.maxstacksize, t.numparams)]
		};
		Array.Copy(args, p.registers, Math.Min(args.Length, t.numparams));
		p.varargs = new object[Math.Max(0, args.Length - t.numparams)];
		Array.Copy(args, args.Length - p.varargs.Length, p.varargs, 0, p.varargs.Length);
		thread.iP.Add(0);
		thread.pL.Add(p);
		thread.cL.Add(closure);
		thread.cEL = thread.pL.Count - 1;
	}

	/// <summary>
	/// Calls R(at) with the arguments after it; its results go to R(at)... The thread moves past the
	/// instruction first: a Lua function is entered as a new layer, a C# function runs now. True
	/// when the thread yielded.
	/// </summary>
	private static bool call(SClosure t, Proto p, int at, int args, int returns)
	{
		object f = p.registers[at];
		t.iP[t.cEL]++;
		CallData dat = new CallData { initiator = p, closure = t, funcRegister = (uint)at, args = args, returns = returns };
		if (f is Closure closure)
		{
			p.callReg = (uint)at;
			p.expectedReturns = returns;
			Enter(t, closure, getAllArgs(ref dat));
			return false;
		}
		if (!(f is Func<CallData, IEnumerator> function))
			throw new Exception("attempt to call a " + typeName(f) + " value");
		p.lastReturn = null;
		IEnumerator body = function(dat);
		while (body.MoveNext())
		{
		}
		if (p.globalErrored)
			throw new Exception("a called function failed");
		if (p.lastReturn == null)
			returnToProto(ref dat, new object[0]);
		return t.yielded;
	}

	private static int top(Proto p)
	{
		return (int)p.callReg + p.lastReturn.Length;
	}

	private static UpvalREF openUpval(Proto p, int register)
	{
		UpvalREF found = openUpvals.Find(u => u.src == p && u.register == register);
		if (found == null)
		{
			found = new UpvalREF { src = p, register = (uint)register };
			openUpvals.Add(found);
		}
		return found;
	}

	/// <summary>
	/// From now on the upvalues at registers >= from hold their value in a box of their own.
	/// </summary>
	private static void closeUpvals(Proto p, int from)
	{
		foreach (UpvalREF u in openUpvals.FindAll(u => u.src == p && u.register >= from))
		{
			u.src = new Proto { registers = new object[] { p.registers[u.register] } };
			u.register = 0;
			openUpvals.Remove(u);
		}
	}

	private static void Run(SClosure t)
	{
		Closure building = null;
		while (true)
		{
			Proto p = t.pL[t.cEL];
			Closure cl = t.cL[t.cEL];
			object[] R = p.registers;
			int pc = t.iP[t.cEL];
			uint inst = p.code[pc];
			int A = (int)(inst >> 8) & 255, B = (int)(inst >> 16) & 255, C = (int)(inst >> 24);
			int D = (short)(inst >> 16);
			switch (inst & 255)
			{
				case 0: // NOP
				case 65: // PREPVARARGS: the arguments are placed at the call
				case 68: // FASTCALL
				case 73: // FASTCALL1
					break;
				case 2: // LOADNIL
					R[A] = null;
					break;
				case 3: // LOADB
					R[A] = B != 0;
					t.jumpSteps(C);
					break;
				case 4: // LOADN
					R[A] = (double)D;
					break;
				case 5: // LOADK
					R[A] = p.k[D];
					break;
				case 6: // MOVE
					R[A] = R[B];
					break;
				case 7: // GETGLOBAL
					R[A] = index(Globals.list, p.k[t.nextInst()]);
					break;
				case 8: // SETGLOBAL
					setindex(Globals.list, p.k[t.nextInst()], R[A]);
					break;
				case 9: // GETUPVAL
					R[A] = cl.upvals[B] is UpvalREF get ? get.src.registers[get.register] : cl.upvals[B];
					break;
				case 10: // SETUPVAL
					if (cl.upvals[B] is UpvalREF set)
						set.src.registers[set.register] = R[A];
					else
						cl.upvals[B] = R[A];
					break;
				case 11: // CLOSEUPVALS
					closeUpvals(p, A);
					break;
				case 12: // GETIMPORT
				{
					uint aux = t.nextInst();
					int count = (int)(aux >> 30);
					object value = index(Globals.list, p.k[(aux >> 20) & 1023]);
					if (count > 1)
						value = index(value, p.k[(aux >> 10) & 1023]);
					if (count > 2)
						value = index(value, p.k[aux & 1023]);
					R[A] = value;
					break;
				}
				case 13: // GETTABLE
					R[A] = index(R[B], R[C]);
					break;
				case 14: // SETTABLE
					setindex(R[B], R[C], R[A]);
					break;
				case 15: // GETTABLEKS
					R[A] = index(R[B], p.k[t.nextInst()]);
					break;
				case 16: // SETTABLEKS
					setindex(R[B], p.k[t.nextInst()], R[A]);
					break;
				case 17: // GETTABLEN
					R[A] = index(R[B], (double)(C + 1));
					break;
				case 18: // SETTABLEN
					setindex(R[B], (double)(C + 1), R[A]);
					break;
				case 19: // NEWCLOSURE
				case 64: // DUPCLOSURE; the CAPTURE words that follow fill its upvalues
				{
					Proto proto = (inst & 255) == 19 ? p.p[D] : (Proto)p.k[D];
					building = new Closure { p = proto, upvals = new object[proto.nups], owner = cl.owner };
					R[A] = building;
					break;
				}
				case 70: // CAPTURE
					building.upvals[building.loadedUps++] = A == 0 ? R[B] : A == 1 ? openUpval(p, B) : cl.upvals[B];
					break;
				case 20: // NAMECALL
				{
					object self = R[B];
					R[A + 1] = self;
					R[A] = index(self, p.k[t.nextInst()]);
					break;
				}
				case 21: // CALL
					if (call(t, p, A, B == 0 ? top(p) - A - 1 : B - 1, C - 1))
						return;
					continue;
				case 22: // RETURN
				{
					object[] values = new object[B == 0 ? top(p) - A : B - 1];
					Array.Copy(R, A, values, 0, values.Length);
					closeUpvals(p, 0);
					t.iP.RemoveAt(t.cEL);
					t.pL.RemoveAt(t.cEL);
					t.cL.RemoveAt(t.cEL);
					if (t.cEL == 0)
					{
						t.complete = true;
						return;
					}
					t.cEL--;
					Proto caller = t.pL[t.cEL];
					CallData dat = new CallData { initiator = caller, closure = t, funcRegister = caller.callReg, returns = caller.expectedReturns };
					returnToProto(ref dat, values);
					continue;
				}
				case 23: // JUMP
				case 24: // JUMPBACK
					t.jumpSteps(D);
					break;
				case 25: // JUMPIF
					if (truthy(R[A]))
						t.jumpSteps(D);
					break;
				case 26: // JUMPIFNOT
					if (!truthy(R[A]))
						t.jumpSteps(D);
					break;
				case 27: // JUMPIFEQ
				case 28: // JUMPIFLE
				case 29: // JUMPIFLT
				case 30: // JUMPIFNOTEQ
				case 31: // JUMPIFNOTLE
				case 32: // JUMPIFNOTLT
				{
					object other = R[t.nextInst()];
					uint kind = (inst & 255) - 27;
					bool holds = kind % 3 == 0 ? equal(R[A], other) : kind % 3 == 1 ? lessEqual(R[A], other) : less(R[A], other);
					// The offset counts from the AUX word, where nextInst left the pointer.
					if (holds == kind < 3)
						t.jumpSteps(D - 1);
					break;
				}
				case 33: case 34: case 35: case 36: case 37: case 38: // ADD to POW
					R[A] = arith((int)(inst & 255) - 33, R[B], R[C]);
					break;
				case 39: case 40: case 41: case 42: case 43: case 44: // ADDK to POWK
					R[A] = arith((int)(inst & 255) - 39, R[B], p.k[C]);
					break;
				case 45: // AND
					R[A] = truthy(R[B]) ? R[C] : R[B];
					break;
				case 46: // OR
					R[A] = truthy(R[B]) ? R[B] : R[C];
					break;
				case 47: // ANDK
					R[A] = truthy(R[B]) ? p.k[C] : R[B];
					break;
				case 48: // ORK
					R[A] = truthy(R[B]) ? R[B] : p.k[C];
					break;
				case 49: // CONCAT
				{
					StringBuilder text = new StringBuilder();
					for (int i = B; i <= C; i++)
					{
						if (!(R[i] is string || R[i] is double))
							throw new Exception("attempt to concatenate a " + typeName(R[i]) + " value");
						text.Append(tostring(R[i]));
					}
					R[A] = text.ToString();
					break;
				}
				case 50: // NOT
					R[A] = !truthy(R[B]);
					break;
				case 51: // MINUS
					R[A] = arith(1, 0.0, R[B]);
					break;
				case 52: // LENGTH
					R[A] = length(R[B]);
					break;
				case 53: // NEWTABLE
					t.nextInst();
					R[A] = new Dictionary<string, object>();
					break;
				case 54: // DUPTABLE
					R[A] = new Dictionary<string, object>();
					break;
				case 55: // SETLIST
				{
					int first = (int)t.nextInst();
					int count = C == 0 ? top(p) - B : C - 1;
					for (int i = 0; i < count; i++)
						setindex(R[A], (double)(first + i), R[B + i]);
					break;
				}
				case 56: // FORNPREP
				{
					double limit = number(R[A], "limit"), step = number(R[A + 1], "step"), i = number(R[A + 2], "initial value");
					if (!(step > 0 ? i <= limit : limit <= i))
						t.jumpSteps(D);
					break;
				}
				case 57: // FORNLOOP
				{
					double limit = (double)R[A], step = (double)R[A + 1], i = (double)R[A + 2] + step;
					R[A + 2] = i;
					if (step > 0 ? i <= limit : limit <= i)
						t.jumpSteps(D);
					break;
				}
				case 58: // FORGLOOP
				{
					int count = (int)(t.nextInst() & 255);
					bool more;
					object[] values;
					if (typeName(R[A]) == "function")
					{
						if (!p.generatorCalled)
						{
							// Calls the generator as Luau does, from R(A+3), and comes back here for its results.
							if (R.Length < A + 6)
								Array.Resize(ref p.registers, A + 6);
							Array.Copy(p.registers, A, p.registers, A + 3, 3);
							p.generatorCalled = true;
							t.iP[t.cEL] = pc - 1;
							if (call(t, p, A + 3, 2, count))
								return;
							continue;
						}
						p.generatorCalled = false;
						if (R[A + 3] != null)
						{
							R[A + 2] = R[A + 3];
							t.jumpSteps(D - 1);
						}
						break;
					}
					if (R[A] is TableIterator list)
					{
						do
							(more, values) = list.Get();
						while (more && values[1] == null);
					}
					else if (R[A] is ArrayIterator names)
					{
						(more, values) = names.Get();
						if (more)
							values[0] = key((string)values[0]);
					}
					else
						throw new Exception("attempt to iterate over a " + typeName(R[A]) + " value");
					if (more && values[0] != null)
					{
						for (int i = 0; i < count; i++)
							R[A + 3 + i] = i < values.Length ? Value(values[i]) : null;
						t.jumpSteps(D - 1);
					}
					break;
				}
				case 59: // FORGPREP_INEXT
				case 61: // FORGPREP_NEXT
				case 76: // FORGPREP
				{
					R[A] = iterator(R[A]);
					t.jumpSteps(D);
					break;
				}
				case 63: // GETVARARGS
				{
					int count = B == 0 ? p.varargs.Length : B - 1;
					if (R.Length < A + count)
						Array.Resize(ref p.registers, A + count);
					for (int i = 0; i < count; i++)
						p.registers[A + i] = i < p.varargs.Length ? p.varargs[i] : null;
					if (B == 0)
					{
						p.callReg = (uint)A;
						p.lastReturn = p.varargs;
					}
					break;
				}
				case 66: // LOADKX
					R[A] = p.k[t.nextInst()];
					break;
				case 67: // JUMPX
					t.jumpSteps((int)inst >> 8);
					break;
				case 71: // SUBRK
					R[A] = arith(1, p.k[C], R[B]);
					break;
				case 72: // DIVRK
					R[A] = arith(3, p.k[C], R[B]);
					break;
				case 74: // FASTCALL2
				case 75: // FASTCALL2K
					t.nextInst();
					break;
				case 77: // JUMPXEQKNIL
				case 78: // JUMPXEQKB
				case 79: // JUMPXEQKN
				case 80: // JUMPXEQKS
				{
					uint aux = t.nextInst();
					object value = (inst & 255) == 77 ? null : (inst & 255) == 78 ? (aux & 1) != 0 : p.k[aux & 0xFFFFFF];
					if (equal(R[A], value) != (aux >> 31 != 0))
						t.jumpSteps(D - 1);
					break;
				}
				case 81: // IDIV
					R[A] = arith(6, R[B], R[C]);
					break;
				case 82: // IDIVK
					R[A] = arith(6, R[B], p.k[C]);
					break;
				default:
					throw new Exception("unknown instruction " + (inst & 255));
			}
			t.iP[t.cEL]++;
		}
	}

	/// <summary>
	/// A number read from C# (a float, an int) as a script number.
	/// </summary>
	public static object Value(object value)
	{
		switch (value)
		{
			case float f:
				return (double)f;
			case int i:
				return (double)i;
			case long l:
				return (double)l;
			default:
				return value;
		}
	}

	public static bool truthy(object value)
	{
		return value != null && !(value is bool b && !b);
	}

	public static string typeName(object value)
	{
		switch (value)
		{
			case null:
				return "nil";
			case bool _:
				return "boolean";
			case double _:
				return "number";
			case string _:
				return "string";
			case object[] _:
			case Dictionary<string, object> _:
				return "table";
			case Closure _:
			case Func<CallData, IEnumerator> _:
				return "function";
			default:
				return "userdata";
		}
	}

	/// <summary>
	/// A value as print writes it; numbers as C's %.14g.
	/// </summary>
	public static string tostring(object value)
	{
		switch (Value(value))
		{
			case null:
				return "nil";
			case bool b:
				return b ? "true" : "false";
			case double d:
			{
				if (double.IsNaN(d))
					return "nan";
				if (double.IsInfinity(d))
					return d > 0 ? "inf" : "-inf";
				string text = d.ToString("G14", CultureInfo.InvariantCulture);
				int e = text.IndexOf('E');
				return e < 0 ? text : text.Substring(0, e) + "e" + text[e + 1] + text.Substring(e + 2).PadLeft(2, '0');
			}
			case string s:
				return s;
			default:
				return typeName(value) == "userdata" ? value.ToString() : typeName(value) + ": " + value.GetHashCode().ToString("x8");
		}
	}

	public static bool equal(object a, object b)
	{
		if (a == null || b == null)
			return a == b;
		if (a is double || a is bool || a is string)
			return a.Equals(b);
		return ReferenceEquals(a, b);
	}

	private static bool less(object a, object b)
	{
		if (a is double x && b is double y)
			return x < y;
		if (a is string s && b is string r)
			return string.CompareOrdinal(s, r) < 0;
		throw new Exception("attempt to compare " + typeName(a) + " < " + typeName(b));
	}

	private static bool lessEqual(object a, object b)
	{
		if (a is double x && b is double y)
			return x <= y;
		if (a is string s && b is string r)
			return string.CompareOrdinal(s, r) <= 0;
		throw new Exception("attempt to compare " + typeName(a) + " <= " + typeName(b));
	}

	private static double number(object value, string what)
	{
		if (value is double d)
			return d;
		throw new Exception("invalid 'for' " + what + " (number expected, got " + typeName(value) + ")");
	}

	private static readonly string[] operators = { "op_Addition", "op_Subtraction", "op_Multiply", "op_Division", "op_Modulus" };

	/// <summary>
	/// op: 0 add, 1 subtract, 2 multiply, 3 divide, 4 modulo, 5 power, 6 floor division.
	/// </summary>
	private static object arith(int op, object a, object b)
	{
		if (a is double x && b is double y)
		{
			switch (op)
			{
				case 0: return x + y;
				case 1: return x - y;
				case 2: return x * y;
				case 3: return x / y;
				case 4: return x - Math.Floor(x / y) * y;
				case 5: return Math.Pow(x, y);
				default: return Math.Floor(x / y);
			}
		}
		if (op < operators.Length && a != null && b != null)
		{
			foreach (Type type in new[] { a.GetType(), b.GetType() })
			{
				MethodInfo method = type.GetMethod(operators[op], BindingFlags.Public | BindingFlags.Static, null, new[] { a.GetType(), b.GetType() }, null);
				if (method != null)
					return Value(method.Invoke(null, new[] { a, b }));
			}
		}
		throw new Exception("attempt to perform arithmetic on a " + typeName(a is double ? b : a) + " value");
	}

	private static double length(object value)
	{
		switch (value)
		{
			case object[] list:
			{
				int n = list.Length;
				while (n > 0 && list[n - 1] == null)
					n--;
				return n;
			}
			case Dictionary<string, object> names:
			{
				int n = 0;
				while (names.ContainsKey(tostring((double)(n + 1))))
					n++;
				return n;
			}
			case string s:
				return Encoding.UTF8.GetByteCount(s);
			default:
				throw new Exception("attempt to get length of a " + typeName(value) + " value");
		}
	}

	/// <summary>
	/// What a generic for walks: a TableIterator over a C# list, an ArrayIterator over a table; any
	/// other value as it is.
	/// </summary>
	public static object iterator(object table)
	{
		if (table is object[] list)
			return new TableIterator(list);
		if (table is Dictionary<string, object> names)
			return new ArrayIterator(names);
		return table;
	}

	/// <summary>
	/// A table's key as the script set it: the text of a number gives the number back.
	/// </summary>
	private static object key(string text)
	{
		return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) && tostring(d) == text ? d : (object)text;
	}

	private static bool isIndex(object key, out int i)
	{
		i = key is double d && d >= 1 && d <= int.MaxValue && d == Math.Floor(d) ? (int)d : 0;
		return i > 0;
	}

	/// <summary>
	/// value[key]: a table's entry, or nil.
	/// </summary>
	public static object index(object value, object key)
	{
		switch (value)
		{
			case Dictionary<string, object> names:
				return names.TryGetValue(tostring(key), out object found) ? found : null;
			case object[] list:
				return isIndex(key, out int i) && i <= list.Length ? list[i - 1] : null;
			case null:
				throw new Exception("attempt to index nil with '" + tostring(key) + "'");
			default:
				return member(value, tostring(key));
		}
	}

	private const BindingFlags Members = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy;

	/// <summary>
	/// A C# value's public field or property, or its IEnumerator M(CallData) method as a callable;
	/// static members are found through an instance too, and a Type gives its static members. A
	/// scene object gives its child of that name, or nil.
	/// </summary>
	private static object member(object value, string name)
	{
		Type type = value as Type ?? value.GetType();
		object target = value is Type ? null : value;
		FieldInfo field = type.GetField(name, Members);
		if (field != null && (field.IsStatic || target != null))
			return Value(field.GetValue(target));
		PropertyInfo property = type.GetProperty(name, Members);
		if (property != null && (property.GetMethod.IsStatic || target != null))
			return Value(property.GetValue(target));
		MethodInfo method = type.GetMethod(name, Members, null, new[] { typeof(CallData) }, null);
		if (method != null && method.ReturnType == typeof(IEnumerator) && (method.IsStatic || target != null))
			return method.IsStatic ? Delegate.CreateDelegate(typeof(Func<CallData, IEnumerator>), method) : Delegate.CreateDelegate(typeof(Func<CallData, IEnumerator>), target, method);
		if (Misc.SafeGameObjectFromClass(value) is GameObject scene)
			return Misc.TryGetType(ESS.FindFirstChildTT(scene.transform, name));
		return null;
	}

	/// <summary>
	/// Writes a C# value's public field or property; a number turns into the member's type.
	/// </summary>
	private static void setmember(object value, string name, object assigned)
	{
		Type type = value as Type ?? value.GetType();
		object target = value is Type ? null : value;
		FieldInfo field = type.GetField(name, Members);
		PropertyInfo property = field == null ? type.GetProperty(name, Members) : null;
		Type memberType = field?.FieldType ?? property?.PropertyType;
		if (memberType == null)
			throw new Exception("'" + name + "' is not a valid member of " + type.Name);
		if (assigned is IConvertible && !memberType.IsInstanceOfType(assigned))
			assigned = Convert.ChangeType(assigned, memberType, CultureInfo.InvariantCulture);
		if (field != null)
			field.SetValue(target, assigned);
		else
			property.SetValue(target, assigned);
	}

	/// <summary>
	/// table[key] = value; a C# list takes a value at an index it holds.
	/// </summary>
	public static void setindex(object table, object key, object value)
	{
		switch (table)
		{
			case Dictionary<string, object> names:
				if (value == null)
					names.Remove(tostring(key));
				else
					names[tostring(key)] = value;
				return;
			case object[] list when isIndex(key, out int i) && i <= list.Length:
				list[i - 1] = value;
				return;
			case null:
				throw new Exception("attempt to index nil with '" + tostring(key) + "'");
			default:
				setmember(table, tostring(key), value);
				return;
		}
	}
}
