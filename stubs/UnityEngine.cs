// A plain stand-in for the Unity engine, with only what src/Animate360.cs calls.

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 operator /(Vector2 vector, float divisor)
		{
			return new Vector2(vector.x / divisor, vector.y / divisor);
		}
	}

	public static class Time
	{
		public static float time;
	}

	public class Material
	{
		public void SetTextureOffset(string name, Vector2 offset)
		{
			// Unity stores the offset; this stub only prints time, name and offset.
			System.Console.WriteLine(Time.time + " " + name + " " + offset.x + " " + offset.y);
		}
	}

	public class Renderer
	{
		public Material material = new Material();
	}

	public class MonoBehaviour
	{
		private Renderer renderer = new Renderer();

		public T GetComponent<T>()
		{
			return (T)(object)renderer;
		}
	}
}
