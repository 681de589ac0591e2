namespace TuanStu.Model
{
    /// <summary>
    /// One group-buying deal (item) of a shop.
    /// </summary>
    public class ItemInfo
    {
        public string Name { get; set; }

        /// <summary>Whether the deal is featured in the shop's hot list.</summary>
        public bool Hot { get; set; }

        /// <summary>Whether the deal is active; inactive deals are not shown.</summary>
        public bool Status { get; set; }
    }
}
