/// <summary>
/// Holds one static carid shared across the program; until something sets it, it stays zero.
/// </summary>
public class garage
{
	public static int carid;
}
