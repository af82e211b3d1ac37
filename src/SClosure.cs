using UnityEngine;
using System.Collections.Generic;

public class SClosure
{
    public Closure source; // the source closure
    // CEL - current execution layer
    public int cEL = 0; // current execution layer # to be used in these lactions
    /// <summary>
    /// iP, pL and cL are parallel lists indexed by cEL; all must hold an entry at cEL.
    /// </summary>
    public List<int> iP = new List<int>(); // instruction pointer within proto
    public List<Proto> pL = new List<Proto>(); // proto list; this list stores every proto running, for... uh... like index 1 will be what caused closure 2, and index two will call closure, 3
    public List<Closure> cL = new List<Closure>(); // closure list; this stores every running closure, for syntax like pL

    public uint nextInst() // just essentially jumps the instruction number
    {
        // Advances first, then reads, so it returns the instruction after the current one; reading
        // past the end of code throws.
        iP[cEL]++;
        return pL[cEL].code[iP[cEL]];
    }

    public void jumpSteps(int steps)
    {
        // Relative move; negative steps jump backwards.
        iP[cEL] += steps;
    }

    public object[] args;
    public bool initiated = false;
    public bool complete = false;

    /// <summary>
    /// Set when the object is created, not when it is first run.
    /// </summary>
    public double resumeAt = Time.realtimeSinceStartupAsDouble; // for calling functions
    public bool yielded = false;

    public YieldType type;
}
