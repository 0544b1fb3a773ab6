/*
 * Animates every crowd sprite in seyirciBlokSprite together using coroutines started by string
 * name, so StopCoroutine with the same name can stop them. The idle coroutine steps through the
 * idle1 frames and then back, then starts a fresh copy of itself. turnGoal sets golOldu, stops
 * both coroutines and plays the sevinc1 frames for three passes, after which golOldu is cleared
 * and idle resumes. seyirciOn and seyirciOff only toggle renderer visibility and never touch the
 * animation.
 */
using UnityEngine;
using System.Collections;

public class Seyirciler : MonoBehaviour {

	public float animationSpeedIdle;
	public float animationSpeedSevinc;

	public Sprite[] idle1;

	public Sprite[] sevinc1;

	public GameObject[] seyirciBlok;

	public SpriteRenderer[] seyirciBlokSprite;

	public bool golOldu;
	// Use this for initialization
	void Start () {

		for (int i = 0; i < seyirciBlok.Length; i++) {
		
		}
	
			StartCoroutine ("seyirci_idle1");
			StartCoroutine ("seyirci_idle1");

	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void seyirciOn(){
	
		for (int i = 0; i < seyirciBlokSprite.Length; i++) {
		
			seyirciBlokSprite [i].enabled = true;

		}

	}

	public void seyirciOff(){
	
		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].enabled = false;

		}
	
	}

	public void turnGoal(){
	
			golOldu = true;


			// Stopping the running celebration before restarting it makes a repeated goal begin
			// again at sevinc1[0] instead of running two chains at once.
			StopCoroutine ("seyirci_idle1");

			StopCoroutine ("seyirci_sevinc");

			StartCoroutine ("seyirci_sevinc");

			// The sevinc coroutine reads this field at each wait, so the new value applies from
			// its next frame.
			animationSpeedSevinc = 0.1f;
	}


	/// <summary>
	/// Needs at least six idle1 sprites. It shows frames 0 to 5, shows frame 5 twice, then goes
	/// back to frame 1, with twelve waits of animationSpeedIdle in all.
	/// </summary>
	IEnumerator seyirci_idle1(){
		yield return new WaitForSeconds (animationSpeedIdle);

		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [0];
		
		}


		yield return new WaitForSeconds (animationSpeedIdle);


		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [1];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);


		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [2];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);


		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [3];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);


		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [4];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);

		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [5];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);

		
		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [5];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);

		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [4];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);


		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [3];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);

		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [2];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);


		for (int i = 0; i < seyirciBlokSprite.Length; i++) {

			seyirciBlokSprite [i].sprite = idle1 [1];
		
		}

		yield return new WaitForSeconds (animationSpeedIdle);



		// Instead of looping, this starts a new instance and lets the current one end, so the
		// chain continues until it is stopped by name.
		StartCoroutine ("seyirci_idle1");
	}

	IEnumerator seyirci_sevinc(){

		// Needs at least five sevinc1 sprites, and each pass shows frames 0 to 4.
		for (int i = 0; i < 3; i++) {
		


		yield return new WaitForSeconds (animationSpeedSevinc);


		for (int i1 = 0; i1 < seyirciBlokSprite.Length; i1++) {

			seyirciBlokSprite [i1].sprite = sevinc1 [0];
		
		}


		yield return new WaitForSeconds (animationSpeedSevinc);


		for (int i2 = 0; i2 < seyirciBlokSprite.Length; i2++) {

			seyirciBlokSprite [i2].sprite = sevinc1 [1];
		
		}

		yield return new WaitForSeconds (animationSpeedSevinc);


		for (int i3 = 0; i3 < seyirciBlokSprite.Length; i3++) {

			seyirciBlokSprite [i3].sprite = sevinc1 [2];
		
		}

		yield return new WaitForSeconds (animationSpeedSevinc);



		for (int i4 = 0; i4 < seyirciBlokSprite.Length; i4++) {

			seyirciBlokSprite [i4].sprite = sevinc1 [3];
		
		}

		yield return new WaitForSeconds (animationSpeedSevinc);


		for (int i5 = 0; i5 < seyirciBlokSprite.Length; i5++) {

			seyirciBlokSprite [i5].sprite = sevinc1 [4];
		
		}

		// This runs after frame 4 of each pass. With a 0.1 s start, the last wait of pass 1 and
		// all of pass 2 use 0.08 s.
		if (i == 1) {

			animationSpeedSevinc = 0.08f;
		}
		else{
		animationSpeedSevinc = 0.1f;
		}

		yield return new WaitForSeconds (animationSpeedSevinc);



		}


		// After the three passes, the goal state ends and the idle loop takes over again.
		golOldu = false;

		StartCoroutine ("seyirci_idle1");
	}
}
