namespace TuanStu.BLL
{
    /// <summary>
    /// Item types; ItemList only declares one.
    /// </summary>
    public class ItemType
    {
    }
}
