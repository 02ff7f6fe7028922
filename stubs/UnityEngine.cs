// A plain stand-in for Unity with only the members src/ calls. move_js flattens y before every turn,
// so Quaternion turns about y alone and holds the turn as one angle.
using static System.MathF;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public Transform transform = new();

	// Unity calls Awake, Start and Update by name, though they are private.
	public void SendMessage(string methodName) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class Transform {
	public Vector3 position;
	public Quaternion rotation;
	public Vector3 forward => rotation * new Vector3(0, 0, 1);

	public void Translate(float x, float y, float z) => position += rotation * new Vector3(x, y, z);
}

public record struct Vector3(float x, float y, float z) {
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator -(Vector3 a, Vector3 b) => a + b * -1;
	public static Vector3 operator *(Vector3 a, float k) => new(a.x * k, a.y * k, a.z * k);
}

public record struct Quaternion(float angle) {
	public static Quaternion LookRotation(Vector3 forward) => new(Atan2(forward.x, forward.z));

	public static Quaternion Slerp(Quaternion a, Quaternion b, float t) =>
		new(a.angle + IEEERemainder(b.angle - a.angle, 2 * PI) * Min(Max(t, 0), 1));

	public static Vector3 operator *(Quaternion q, Vector3 v) =>
		new(v.x * Cos(q.angle) + v.z * Sin(q.angle), v.y, v.z * Cos(q.angle) - v.x * Sin(q.angle));
}

public static class Time {
	public static float deltaTime => 0.02f;
}
