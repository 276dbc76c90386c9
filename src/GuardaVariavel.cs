/*
 * Plain data holder for a login id and a string, set from outside.
 */
using UnityEngine;

public class GuardaVariavel : MonoBehaviour {

	public int idLogin;
	public string respComplete;
}
