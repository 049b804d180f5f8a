using UnityEngine;

public partial class Spin : MonoBehaviour {
	public float speed = 10f;
	public GameObject[] objects;
	public GameObject anaglyphCam, regularCam;
	int index;
	bool anaglyph;
	void Start(){
		Cursor.visible = false;
	}
	
	// Update is called once per frame
	void Update () {
		// Scaling by deltaTime keeps the turn rate per second independent of frame rate.
		transform.Rotate (0,speed * Time.deltaTime,0);
		if (Input.GetMouseButtonDown (0)) {
			//first deactive the previously active object
			foreach(GameObject go in objects)
				go.SetActive(false);
			//then get to the next object
			index = (index+1)%objects.Length;
			//then activate the next object
			objects[index].SetActive(true);
		}
		// Exactly one of the two cameras is active after each toggle.
		if (Input.GetKeyDown (KeyCode.Space)) {
			anaglyph = !anaglyph;
			anaglyphCam.SetActive (anaglyph);
			regularCam.SetActive (!anaglyph);
		}
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}
}
