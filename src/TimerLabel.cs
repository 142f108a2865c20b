using UnityEngine;
using System.Diagnostics;

public class TimerLabel : MonoBehaviour {
	public string prefix;
	public string suffix;
	public tk2dTextMesh textMesh;

	Stopwatch sw;
	// Use this for initialization
	void Start () {
		sw = new Stopwatch ();
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// sw is created in Start, so calling begin or stop earlier throws.
	/// </summary>
	public void begin(){
		// Reset so each run times from zero.
		sw.Reset ();
		textMesh.text = prefix;
		sw.Start ();

	}

	public void stop(){
		sw.Stop ();
		textMesh.text = prefix + sw.ElapsedMilliseconds + suffix;
	}
}
