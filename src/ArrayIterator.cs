/*
 * Walks a dictionary one entry per Get call, returning a true flag with the key and value, or
 * false at the end.
 */
using System.Collections.Generic;

public class ArrayIterator
{
    private Dictionary<string, object> array;

    private Dictionary<string, object>.Enumerator e;

    public ArrayIterator(Dictionary<string, object> array)
    {
        this.array = array;
        // Taken once here, so each Get resumes after the previous entry.
        this.e = array.GetEnumerator();
    }

    public (bool, object[]) Get()
    {
        if (e.MoveNext())
        {
            return (true, new object[] { e.Current.Key, e.Current.Value });
        }
        return (false, new object[] {});
    }
}
