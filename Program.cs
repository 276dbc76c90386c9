// Plays Unity's part: sets the scene, starts testePontos, presses send.
using System.Reflection;
using UnityEngine;

GameObject.scene ["PHPControl"] = new GameObject { component = new GuardaVariavel { idLogin = int.Parse (args [0]), respComplete = args [1] } };
testePontos tP = new testePontos { phpS = new PHPSystem (), idsDePerguntas = new int [] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, respostasDePerguntas = args [2..] };
typeof (testePontos).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (tP, null);
tP.MandarRespostas ();
