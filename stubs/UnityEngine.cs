// Stand-in for the Unity engine: only the members that the scripts use.
namespace UnityEngine
{	public class MonoBehaviour
	{
	}
	public class GameObject
	{	public bool activeSelf = true;
		public void SetActive(bool value)
		{	activeSelf = value;
		}
	}
	public class Time
	{	public static float deltaTime;
	}
	public class Collider
	{	public string tag;
	}
}
