/// <summary>
/// One entry of a message pack.
/// </summary>
public class MsgPackItem
{
}
