// Stand-in for the analytics plug-in: prints each hit on one line.
namespace GoogleAnalytics
{
	public static class Client
	{
		public static void SendEventHit(string category, string action, string label, int value)
		{
			System.Console.WriteLine("event " + category + "/" + action + "/" + label + "/" + value);
		}
	}
}
