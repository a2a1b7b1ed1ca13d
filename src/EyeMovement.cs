/*
 * Each frame, moves this object by keyboard axes and by the mouse at screen edges along diagonal
 * world directions, zooms the camera on the object named Eye with the scroll wheel, and turns the
 * object named EyeSocket in 90-degree steps.
 */
using UnityEngine;

[System.Serializable]
public class EyeMovement : MonoBehaviour 
{
	public EyeMovement()
	{
	}

	public virtual void Update()
	{
		float x = Input.GetAxis("Horizontal");
		float y = Input.GetAxis("Vertical");
		float lShiftX = 2 * Input.GetAxis("Horizontal");
		float lShiftY = 2 * Input.GetAxis("Vertical");
		
		if (Input.GetKey(KeyCode.LeftShift))
		{
			// Sprinting key is to left Shift
			transform.Translate(lShiftX + lShiftY, 0, lShiftY - lShiftX);
		}
		else
		{
			// Input is turned 45 degrees: Vertical alone (y=1) gives a step of (1, 0, 1), and
			// Horizontal alone (x=1) gives (1, 0, -1); with Shift held, both are doubled.
			transform.Translate(x + y, 0, y - x);
		}
		
		float mouseX = Input.mousePosition.x;
		float mouseY = Input.mousePosition.y;
		int borders = 5;
		float speed = 70;
		// Within 5 pixels of a screen edge, the object moves one unit per frame along the same
		// diagonals.
		if (mouseX < borders) transform.Translate((-1), 0, 1);
		if (mouseX >= Screen.width - borders) transform.Translate(1, 0, (-1));
		if (mouseY < borders)transform.Translate((-1), 0 , (-1));
		if (mouseY >= Screen.height - borders) transform.Translate(1, 0 , 1);
		
		GameObject eye = GameObject.Find("Eye");
		// Zoom changes in steps of 4 and stops once the size is 4 or less, or 80 or more; a middle
		// click resets it to 50.
		if (Input.GetAxis("Mouse ScrollWheel") > 0 && eye.GetComponent<Camera>().orthographicSize > 4)eye.GetComponent<Camera>().orthographicSize = (eye.GetComponent<Camera>().orthographicSize - 4);
		if (Input.GetAxis("Mouse ScrollWheel") < 0 && eye.GetComponent<Camera>().orthographicSize < 80) eye.GetComponent<Camera>().orthographicSize = (eye.GetComponent<Camera>().orthographicSize + 4);
		if (Input.GetKeyDown(KeyCode.Mouse2))
		{
			eye.GetComponent<Camera>().orthographicSize = 50;
		}

		GameObject eyeSocket = GameObject.Find("EyeSocket");
		if (Input.GetKeyDown(KeyCode.Mouse3))
		{
			eyeSocket.transform.Rotate(0, 90, 0);
		}
		if (Input.GetKeyDown(KeyCode.Mouse4))
		{
			eyeSocket.transform.Rotate(0, -90, 0);
		}
	}
	
	public virtual void Main()
	{
	}
}
