/// <summary>
/// Plain data record: one function's bytecode and constants plus its own register array.
/// </summary>
public class Proto
{
    public byte nups; // number of upvalue
    public byte numparams; // number of function params
    public byte is_vararg; // if this function is_vararg
    public byte maxstacksize;
    public byte flags;
    public int bytecodeid;
    /// <summary>
    /// These sizes are stored apart from the arrays and nothing here keeps them equal to the
    /// lengths.
    /// </summary>
    public int sizecode;
    public int sizek;
    public int sizep;
    public Proto[] p; // Subprotos array
    public uint[] code; // The bytecode
    public uint[] codeentry;

    public object[] k;
    public object[] registers;
    public object[] varargs;

    public uint callReg;
    public int expectedReturns;
    public bool generatorCalled;

    public object[] lastReturn;

    public object recentNameCalledRegister;

    public bool globalErrored;
}
