using UnityEngine;

public class RemoveEveryplay : MonoBehaviour
{
    private void Awake()
    {
#if UNITY_ANDROID && DISABLE_EVERYPLAY

		GameObject go = GameObject.Find( "Everyplay" );
		if( go != null )
		{
			DestroyImmediate( go );
			Debug.LogWarning( "Attention: Everyplay was found in the scene, so removed. Please remove the DISABLE_EVERYPLAY preprocessor macro from the project settings!" );
		}

		DestroyImmediate( this );
#endif
    }
}
