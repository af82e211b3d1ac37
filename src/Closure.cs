/// <summary>
/// Data holders: a closure with its upvalues, an upvalue reference to a proto register, a named
/// dictionary, and one call's closure, register and counts.
/// </summary>
public class Closure
{
    public object[] upvals;
    public Proto p;
    public int loadedUps = 0;
    public Luauni owner = null;
}
public class UpvalREF
{
    public Proto src;
    public uint register;
}
public class NamedDict {
    public string name;
    public System.Collections.Generic.Dictionary<string, object> dict;
}
public class CallData
{
    public Proto initiator;
    public SClosure closure;
    public uint funcRegister;
    public int args;

    public int returns;
}
