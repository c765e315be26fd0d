/*
 * Runs as a coroutine when the component starts. On first launch it seeds saved progress and car
 * settings and waits four seconds; otherwise it waits one second and may send an analytics event
 * and call showad.showadvertising. Either way it then loads the scene named by
 * gamedata.nextloadscene.
 */
using UnityEngine;
using System.Collections;

public class loading : MonoBehaviour 
{
	
	
	IEnumerator Start () 
	{
		
		// A missing key reads as 0, and firstload is set to 1 below, so this branch runs only
		// until the seed values are saved once.
		if(PlayerPrefs.GetInt ("firstload") !=1 )
		{
			PlayerPrefs.SetInt("money",0);
			PlayerPrefs.SetInt("gold",0);
			
			PlayerPrefs.SetInt("currentmission",1);
			
			PlayerPrefs.SetInt("car_2_owned",1);
			PlayerPrefs.SetInt("car_2_wheel",1);
			PlayerPrefs.SetString("car_2_decail","cardecail0");
			
			PlayerPrefs.SetInt("carselected",0);
			PlayerPrefs.SetString("car_2_color","caryellow");

			


			PlayerPrefs.SetInt("firstload",1);

			PlayerPrefs.SetInt("missionscompleted", 1);
			
			PlayerPrefs.SetInt("shownextad",2);



			
		

			PlayerPrefs.SetInt ("weatherstartTime", 59);
			PlayerPrefs.SetInt ("weathermoonPhaseChangeTime", 0);
			
			PlayerPrefs.SetString("lastloadedlevel","game");
			PlayerPrefs.SetInt("lastmissiontype",1);
			PlayerPrefs.SetInt("LU_game", 1);

			
			// The final LoadLevel call reads this field, so a first launch goes to "game".
			gamedata.nextloadscene = "game";
	
			garage.carid = 14;
			PlayerPrefs.SetString("car_14_color","caryellow");
			
			gamedata.LoadData();
			yield return new WaitForSeconds(4);

		}

		else
		{
			yield return new WaitForSeconds (1);
		
			// The ad is skipped when dontshowadnow is 1 or the next scene is shop or levels. The
			// flag is reset to 0 after this check, so it suppresses only one load.
			if(PlayerPrefs.GetInt("dontshowadnow") != 1)
			{
				if(gamedata.nextloadscene!="shop" && gamedata.nextloadscene != "levels")
				{
					GoogleAnalytics.Client.SendEventHit("Advertising","ads","ads",10);
					showad.showadvertising();
					
				}
				
				
			}
			
			
			PlayerPrefs.SetInt("dontshowadnow",0);
	
			
		}
		
		

		Application.LoadLevel(gamedata.nextloadscene);
       
	
	
	}
	
	
	void Update () 
	{
		
		
		
	}
}
