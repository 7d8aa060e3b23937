using UnityEngine;

public class BlackFade : MonoBehaviour {
	// The black cover's alpha: 1 hides the scene, 0 shows it.
	public float alpha;
	float target;

	public void Fade (float from, float to) {
		alpha = from;
		target = to;
		InvokeRepeating ("fadeStep", 0.1f, 0.1f);
	}

	void fadeStep () {
		alpha = alpha > target ? System.Math.Max (alpha - 0.1f, target) : System.Math.Min (alpha + 0.1f, target);
	}
}
