/// <summary>
/// Card entries reuse every general item field and add none of their own.
/// </summary>
public class CardItem : Item
{
}
