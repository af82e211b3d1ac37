/// <summary>
/// One pair of UDim2 values: the x and y of its Scale, or of its Offset.
/// </summary>
public class UICoords
{
	public double x;
	public double y;
}
