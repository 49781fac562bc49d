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
		texture1Speed /= 10;
		texture2Speed /= 10;
		bumpMap1Speed /= 10;
		bumpMap2Speed /= 10;
		distortSpeed /= 10;
	}

	public virtual void  Update ()
	{
		Vector2 offset1 = default(Vector2);
		Vector2 offset2 = default(Vector2);
		Vector2 offset3 = default(Vector2);
		Vector2 offset4 = default(Vector2);
		Vector2 offset5 = default(Vector2);

		offset1.x = Time.time * (texture1Speed.x);
		offset1.y = Time.time * (texture1Speed.y);

		offset2.x = Time.time * (texture2Speed.x);
		offset2.y = Time.time * (texture2Speed.y);

		offset3.x = Time.time * (bumpMap1Speed.x);
		offset3.y = Time.time * (bumpMap1Speed.y);

		offset4.x = Time.time * (bumpMap2Speed.x);
		offset4.y = Time.time * (bumpMap2Speed.y);

		offset5.x = Time.time * (distortSpeed.x);
		offset5.y = Time.time * (distortSpeed.y);

		GetComponent<Renderer>().material.SetTextureOffset("_Texture1", offset1);
		GetComponent<Renderer>().material.SetTextureOffset("_Texture2", offset2);
		GetComponent<Renderer>().material.SetTextureOffset("_BumpMap1", offset3);
		GetComponent<Renderer>().material.SetTextureOffset("_BumpMap2", offset4);
		GetComponent<Renderer>().material.SetTextureOffset("_DistortionMap", offset5);
	}
}
