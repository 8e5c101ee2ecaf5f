/*
 * Plays Animator states whose names are held in the string fields, which must match states in the
 * attached controller. The temaeMuki fields and the senakaMuki fields form two sets, each with an
 * idle state and Safe, Out and Foul states. Each result method plays its state and schedules a
 * return to its set's idle state 2.5 seconds later. Start plays the senakaMuki state only when
 * shinpanNo is 4.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System; //配列の並び替え用
using System.Diagnostics; //Stopwatchクラスを使うのに必要

public class Shinpan : MonoBehaviour {
	public string temaeMuki = "ShinpanDefault";
	public string senakaMuki = "Back";
	public string senakaMukiFoul = "BackFoul";
	public string senakaMukiOut = "BackOut";
	public string senakaMukiSafe = "BackSafe";

	public string temaeMukiFoul = "Foul";
	public string temaeMukiOut = "Out";
	public string temaeMukiSafe = "Safe";

	private Animator animator;

	public int shinpanNo;


	// Use this for initialization
	void Start () {
		animator = GetComponent<Animator>();
		if(shinpanNo == 4){
			animator.Play (senakaMuki);
		}
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void TemaeMuki ()
	{
		animator.Play (temaeMuki);
	}

	public void TemaeMukiSafe ()
	{
		animator.Play (temaeMukiSafe);
		// Invoke finds TemaeMuki by its string name, so renaming that method silently breaks this
		// return.
		Invoke("TemaeMuki",2.5f);
	}

	public void TemaeMukiOut ()
	{
		animator.Play (temaeMukiOut);
		Invoke("TemaeMuki",2.5f);
	}

	public void TemaeMukiFoul ()
	{
		animator.Play (temaeMukiFoul);
		Invoke("TemaeMuki",2.5f);
	}

	public void SenakaMuki ()
	{
		animator.Play (senakaMuki);
	}

	public void SenakaMukiSafe ()
	{
		animator.Play (senakaMukiSafe);
		Invoke("SenakaMuki",2.5f);
	}

	public void SenakaMukiOut ()
	{
		animator.Play (senakaMukiOut);
		Invoke("SenakaMuki",2.5f);
	}

	public void SenakaMukiFoul ()
	{
		animator.Play (senakaMukiFoul);
		Invoke("SenakaMuki",2.5f);
	}

}
