/*
 * Each frame, moves the attached camera's x and y 20% of the way to a target's position and
 * shrinks its orthographic size 5% toward a fixed value, so it glides and zooms in; Start caches
 * the transform Update uses.
 */
using UnityEngine;

[System.Serializable]
public class zoomIn : MonoBehaviour {

	public Transform _thisTransform;

	public Transform _zoomTarget;

	public float _zoomSize = 0.060f;

	public virtual void  Start (){
		_thisTransform = transform;
	}

	public virtual void  Update (){
		// Example: camera x 10, target x 0 gives 10 - 10*0.2 = 8.
		float _Xpoint = _thisTransform.position.x-(_thisTransform.position.x-_zoomTarget.position.x)*0.2f;
		Vector3 _newVector = _thisTransform.position;
		_newVector.x = _Xpoint;
		_thisTransform.position = _newVector;
		float _Ypoint = _thisTransform.position.y-(_thisTransform.position.y-_zoomTarget.position.y)*0.2f;
		Vector3 _newVector2 = _thisTransform.position;
		_newVector2.y = _Ypoint;
		_thisTransform.position = _newVector2;
		// Example: size 5 with _zoomSize 0.06 gives 5 - 4.94*0.05 = 4.753.
		this.GetComponent<Camera>().orthographicSize = this.GetComponent<Camera>().orthographicSize - (this.GetComponent<Camera>().orthographicSize-_zoomSize)*0.05f;
	}
}
