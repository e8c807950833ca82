/*
 * Opens RateUsLink when this object's collider is clicked and released.
 */
using UnityEngine;

public class RateUsButton : MonoBehaviour {
	public string RateUsLink;

	void Start ()
	{
		
	}

	void OnMouseUpAsButton()
	{
		Application.OpenURL(RateUsLink);
	}
	
	void Update () {
	
	}
}
