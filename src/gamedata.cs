/*
 * Copies the saved lastloadedlevel preference into nextloadscene, first when the class is first
 * used, and again on each LoadData call.
 */
using UnityEngine;

public class gamedata
{
	public static string nextloadscene;

	static gamedata()
	{
		LoadData();
	}

	public static void LoadData()
	{
		nextloadscene = PlayerPrefs.GetString("lastloadedlevel");
	}
}
