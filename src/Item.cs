/*
 * Base item data: ID, name, description, and separate in-game and UI preview sprites.
 */
using Unity.VisualScripting;
using UnityEngine;

public class Item
{
    [Header("条目基本属性")]
    public int ItemID;
    public string ItemName;
    public string ItemDescription;
    [Header("条目图像(游戏)")]
    public Sprite ItemImage;
    [Header("条目图像(UI/预览)")] 
    public Sprite ItemSlotImage;
}
