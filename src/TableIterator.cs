/// <summary>
/// Walks an array one element per Get call with 1-based positions, e.g. table[0] comes back as
/// (true, [1, value]), then false when done.
/// </summary>
public class TableIterator
{
    private object[] table;
    int index;

    public TableIterator(object[] table)
    {
        this.table = table;
        this.index = -1;
    }

    public (bool, object[]) Get()
    {
        index++;
        if (index < table.Length)
        {
            return (true, new object[] {index + 1, table[index]});
        }
        return (false, new object[] {});
    }
}
