/*
 * Sends ten question ids and answers for the logged-in user through PHPSystem, reading login state
 * from the GuardaVariavel on the object tagged "PHPControl". Start must run before
 * MandarRespostas.
 */
using UnityEngine;

public class testePontos : MonoBehaviour {

	GameObject phpC;
	GuardaVariavel gV;

	public PHPSystem phpS;
	int sId;

	/// <summary>
	/// Paired by index with respostasDePerguntas, and both need at least ten entries or
	/// MandarRespostas throws IndexOutOfRangeException.
	/// </summary>
	public int [] idsDePerguntas;
	public string [] respostasDePerguntas;

	// Use this for initialization
	void Start () {

		phpC = GameObject.FindGameObjectWithTag ("PHPControl");
		gV = phpC.GetComponent<GuardaVariavel> ();
	}
	
	// Update is called once per frame
	void Update () {}

	public void MandarRespostas() {
		// Answers are sent only when respComplete is exactly "NAO"; any other value does nothing.
		if (gV.respComplete == "NAO") {
			sId = gV.idLogin;

			phpS.startUpdateRespostas (sId, idsDePerguntas [0], respostasDePerguntas [0],
										    idsDePerguntas [1], respostasDePerguntas [1],							
										    idsDePerguntas [2], respostasDePerguntas [2],
										    idsDePerguntas [3], respostasDePerguntas [3],
										    idsDePerguntas [4], respostasDePerguntas [4],
										    idsDePerguntas [5], respostasDePerguntas [5],
										    idsDePerguntas [6], respostasDePerguntas [6],
										    idsDePerguntas [7], respostasDePerguntas [7],
										    idsDePerguntas [8], respostasDePerguntas [8],
										    idsDePerguntas [9], respostasDePerguntas [9]);
		}
	}
}
