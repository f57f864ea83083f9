using Febucci.UI.Core;
using UnityEngine;

namespace Febucci.UI.Examples
{
	/// <summary>
	/// Example of a component that plays sounds while the characters appear.
	/// </summary>
	[RequireComponent(typeof(TypewriterCore))]
	[AddComponentMenu("Febucci/TextAnimator/SoundWriter")]
	public class TAnimSoundWriter : MonoBehaviour {

		//Searches for a TypewriterCore, and binds to its onCharacterVisible method
		//When a new character is shown, the TypewriterCore will call the method by automatically passing the Character to the method parameter
		void Awake(){
			// RequireComponent guarantees the typewriter is present. The null-conditional only
			// guards against GetComponent returning null.
			GetComponent<TypewriterCore>()?.onCharacterVisible.AddListener(OnCharacter);
		}


		//Executed when a character is shown by the typewriter.
		void OnCharacter(char character){

			// The sound plays for every visible character, whatever the character is.
			GlobalObject.PlayAudioEvent("Play_SubtitleUpdate");
		}
	}
}
