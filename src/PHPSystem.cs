/*
 * Sends a login id plus alternating question-id/answer arguments as a URL-encoded form POST to a
 * fixed URL, blocking until the request completes.
 */
using System.Collections.Generic;
using System.Net.Http;
using UnityEngine;

public class PHPSystem : MonoBehaviour {

	public string url = "http://localhost:8000/updateRespostas.php";

	public void startUpdateRespostas (int idLogin, params object [] perguntasERespostas) {
		Dictionary<string, string> form = new Dictionary<string, string> ();
		form ["idLogin"] = idLogin.ToString ();
		// Pairs are read two at a time, so (3, "b") becomes field resposta3=b; an odd count throws
		// on i + 1.
		for (int i = 0; i < perguntasERespostas.Length; i += 2)
			form ["resposta" + perguntasERespostas [i]] = (string) perguntasERespostas [i + 1];
		new HttpClient ().PostAsync (url, new FormUrlEncodedContent (form)).Wait ();
	}
}
