/*
 * Draws four buttons on each GUI event and forwards each click to a static SuperSonicAndroid call:
 * initialize Brand Connect, show it, show the offer wall, or release.
 */
using UnityEngine;
using System.Collections.Generic;

public class SuperSonicAndroidUI : MonoBehaviour {

	private void OnGUI()
	{
		// Changes the active skin's shared button style, so other buttons drawn with this skin get
		// the same spacing.
		GUI.skin.button.margin = new RectOffset(10, 10, 30, 30);
		GUI.skin.button.padding = new RectOffset(15, 15, 15, 15);
		if (GUILayout.Button("Init Brand Connect"))
		{
			Dictionary<string,object> logProperties = new Dictionary<string, object>() { { "demoCampaigns", 1 } };
			SuperSonicAndroid.initializeBrandConnnect("YOUR_APPLICATION_KEY", "USER_ID", false, logProperties); 
		}
		if(GUILayout.Button("Show Brand Connect")) {
			SuperSonicAndroid.showBrandConnect();
		}

        if(GUILayout.Button("Show Offer Wall")) {
		    Dictionary<string,object> logProperties = new Dictionary<string, object>() { { "maxVideoLength", 300 } };
            // Takes its own key and user arguments rather than reusing those passed at
            // initialization.
            SuperSonicAndroid.showOfferWall("APPLICATION_KEY", "USER_ID", false, logProperties); 
        }

		if (GUILayout.Button("Release")) {
			SuperSonicAndroid.release();		
		}
	}
}
