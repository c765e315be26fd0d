// Stand-in for the advert network: prints that an advert is shown.
public class showad
{
	public static void showadvertising()
	{
		System.Console.WriteLine("advert shown");
	}
}
