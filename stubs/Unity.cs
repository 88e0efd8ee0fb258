// Stand-in for Unity, its Google Play Games sign-in and DOTween.
namespace UnityEngine
{
	public record struct Vector3(float x,float y,float z) { public static readonly Vector3 zero = new(0,0,0),one = new(1,1,1); }
	public class Transform
	{
		public Vector3 localPosition,localScale;
		/// <summary>
		/// Sets the scale instantly; DOTween animates it over the duration.
		/// </summary>
		public Transform DOScale(Vector3 end,float duration){ localScale = end; return this; }
		public Transform SetEase(DG.Tweening.Ease ease,float amplitude,float period) => this;
	}
	public class GameObject { public bool activeSelf; public void SetActive(bool value) => activeSelf = value; }
	public class MonoBehaviour { public GameObject gameObject = new(); }
	public class AudioSource { public bool isPlaying; public void Play() => isPlaying = true; }
	/// <summary>
	/// Succeeds immediately; Unity's Authenticate can report failure.
	/// </summary>
	public class Social { public static Social localUser = new(); public void Authenticate(Action<bool> callback) => callback(true); }
}
namespace UnityEngine.UI { public class Text { public string text; } public class Button { } }
namespace DG.Tweening { public enum Ease { OutElastic } }
