/*
 * Menu-created asset pairing a pack name with a list of message pack entries.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "MsgPackList", menuName = "MsgPack/MsgPackList")]
public class MsgPackList : ScriptableObject
{
    public string packName;
    [NonReorderable]
    public List<MsgPackItem> msgPack;
}
