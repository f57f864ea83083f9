// Replacement for Text Animator's typewriter (Febucci.UI.Core.TypewriterCore): types a text onto the
// TMP_Text of its object one character a frame. An event tag <?name=p1,p2> is not shown: onMessage
// gets its name and parameters when the typing reaches it.
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Febucci.UI.Core
{
    public class TypewriterCore : MonoBehaviour
    {
        private static readonly Regex EventTag = new Regex(@"<\?([^=>]+)(?:=([^>]*))?>");

        public UnityEvent onTextShowed = new UnityEvent();
        public UnityEvent<char> onCharacterVisible = new UnityEvent<char>();
        public UnityEvent<string, string[]> onMessage = new UnityEvent<string, string[]>();

        private Coroutine typing;

        public void ShowText(string text)
        {
            StopCoroutine(typing);
            typing = StartCoroutine(Type(text));
        }

        private IEnumerator Type(string source)
        {
            var shown = new StringBuilder();
            var events = new List<(int index, string name, string[] parameters)>();
            int last = 0;
            foreach (Match tag in EventTag.Matches(source))
            {
                shown.Append(source, last, tag.Index - last);
                string parameters = tag.Groups[2].Value;
                events.Add((shown.Length, tag.Groups[1].Value, parameters.Length == 0 ? new string[0] : parameters.Split(',')));
                last = tag.Index + tag.Length;
            }
            shown.Append(source, last, source.Length - last);

            TMP_Text textComponent = GetComponent<TMP_Text>();
            textComponent.text = shown.ToString();
            textComponent.maxVisibleCharacters = 0;
            // This stub shows one character per frame with no speed setting, unlike Text Animator,
            // whose typewriter waits a configurable time between characters.
            for (int i = 0; i <= shown.Length; i++)
            {
                foreach (var e in events.FindAll(e => e.index == i))
                {
                    onMessage.Invoke(e.name, e.parameters);
                }
                if (i == shown.Length)
                {
                    break;
                }
                textComponent.maxVisibleCharacters = i + 1;
                onCharacterVisible.Invoke(shown[i]);
                yield return null;
            }
            onTextShowed.Invoke();
        }
    }
}

namespace Febucci.UI { }
