/*
 * Scrolls five texture slots on this object's material over time. Start scales the inspector
 * speeds down tenfold once, and then each Update sets every slot's offset to elapsed time
 * multiplied by its speed.
 */
using UnityEngine;

[System.Serializable]
public class Animate360 : MonoBehaviour
{
		public Vector2 texture1Speed;
		public Vector2 texture2Speed;
		public Vector2 bumpMap1Speed;
		public Vector2 bumpMap2Speed;
		public Vector2 distortSpeed;
		
	public virtual void  Start ()
	{
		// The scaling happens only once, so an inspector value of 1 moves 0.1 units per second.
		// Speeds changed after Start are not divided.
		texture1Speed /= 10;
		texture2Speed /= 10;
		bumpMap1Speed /= 10;
		bumpMap2Speed /= 10;
		distortSpeed /= 10;
	}

	public virtual void  Update ()
	{
		Vector2 texture1Offset = default(Vector2);
		Vector2 texture2Offset = default(Vector2);
		Vector2 bumpMap1Offset = default(Vector2);
		Vector2 bumpMap2Offset = default(Vector2);
		Vector2 distortOffset = default(Vector2);

		// Offsets are absolute rather than added up each frame, so they grow with play time. For
		// example, a speed of 0.1 at 20 seconds gives an offset of 2.
		texture1Offset.x = Time.time * (texture1Speed.x);
		texture1Offset.y = Time.time * (texture1Speed.y);

		texture2Offset.x = Time.time * (texture2Speed.x);
		texture2Offset.y = Time.time * (texture2Speed.y);

		bumpMap1Offset.x = Time.time * (bumpMap1Speed.x);
		bumpMap1Offset.y = Time.time * (bumpMap1Speed.y);

		bumpMap2Offset.x = Time.time * (bumpMap2Speed.x);
		bumpMap2Offset.y = Time.time * (bumpMap2Speed.y);

		distortOffset.x = Time.time * (distortSpeed.x);
		distortOffset.y = Time.time * (distortSpeed.y);

		// The offsets reach the shader only through texture properties with these exact names.
		GetComponent<Renderer>().material.SetTextureOffset("_Texture1", texture1Offset);
		GetComponent<Renderer>().material.SetTextureOffset("_Texture2", texture2Offset);
		GetComponent<Renderer>().material.SetTextureOffset("_BumpMap1", bumpMap1Offset);
		GetComponent<Renderer>().material.SetTextureOffset("_BumpMap2", bumpMap2Offset);
		GetComponent<Renderer>().material.SetTextureOffset("_DistortionMap", distortOffset);
	}
}
