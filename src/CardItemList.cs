/*
 * Asset, created from the Card/CardList menu, holding a list of card entries.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "CardList", menuName = "Card/CardList")]
public class CardItemList : ScriptableObject
{
    [NonReorderable]
    public List<CardItem> listItem;
}
