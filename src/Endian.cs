/// <summary>
/// Names the two byte orders, with little-endian fixed at 0 and big-endian at 1.
/// </summary>
public enum Endian
{
    Little = 0,
    Big = 1
}
