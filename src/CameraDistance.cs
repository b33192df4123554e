/*
 * Moves a gameplay camera along its forward axis each frame while a zoom flag is set, keeping it 5
 * to 80 units from its parent object's own parent.
 */
using UnityEngine;
using System.Collections.Generic;

public class CameraDistance : MonoBehaviour {

	public GameObject Gameplaycam;
	public GameObject Gameplaycam_parent;

	private bool zoomout=false;
	private bool zoomin=false;

	private static Dictionary<string, int> bo;




	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		if (zoomout) {
			// Step is 0.5 per frame with no time scaling, so speed depends on frame rate.
			if(Vector3.Distance(Gameplaycam.transform.position,Gameplaycam_parent.transform.parent.position)<80){
				Gameplaycam.transform.position-=Gameplaycam.transform.forward*0.5f;
			}

		}
		if (zoomin) {
			if(Vector3.Distance(Gameplaycam.transform.position,Gameplaycam_parent.transform.parent.position)>5){
				Gameplaycam.transform.position+=Gameplaycam.transform.forward*0.5f;
			}
		}
	}



	/// <summary>
	/// Each press flips a flag, so a second press on the same button stops that zoom.
	/// </summary>
	void OnPress(){
		switch(gameObject.name){
		case "Cam_sub":
			zoomout=!zoomout;
			Debug.Log("onPress");
			break;
		case "Cam_plus":
			zoomin=!zoomin;
			break;
		}
	}
}
