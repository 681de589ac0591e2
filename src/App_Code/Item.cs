using System.Collections.Generic;
using System.Linq;
using System.Web.Hosting;
using System.Xml.Linq;
using TuanStu.Model;

namespace TuanStu.BLL
{
    /// <summary>
    /// Reads the site's items from App_Data/Item.xml.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// All items of one shop, active or not.
        /// </summary>
        public IList<ItemInfo> GetItemsByShop(int shopId)
        {
            XDocument doc = XDocument.Load(HostingEnvironment.MapPath("~/App_Data/Item.xml"));
            return doc.Root.Elements("Item")
                .Where(e => (int)e.Attribute("ShopId") == shopId)
                .Select(e => new ItemInfo
                {
                    Name = (string)e.Attribute("Name"),
                    Hot = (bool)e.Attribute("Hot"),
                    Status = (bool)e.Attribute("Status")
                })
                .ToList();
        }
    }
}
