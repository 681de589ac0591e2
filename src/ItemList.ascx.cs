/*
 * Lists a shop's active group-buy items in two repeaters. Page_Load reads the shop id from the
 * query string and redirects when it is missing or unparsable. On the first request it binds hot
 * items to the image repeater and the rest to the text repeater. Each repeater's empty-state panel
 * is hidden only when that repeater receives items.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using TuanStu.BLL;
using TuanStu.Model;

public partial class Controls_ItemList : System.Web.UI.UserControl
{
   
    int shopId = -1;
    public string shopType = "";

    TuanStu.BLL.Item item;
    TuanStu.BLL.ItemType itemType;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["id"] != null)
        {
            try
            {
                // int.Parse throws on text such as "abc" or an out-of-range number, which the
                // catch turns into a not-found redirect.
                shopId = int.Parse(Request.QueryString["id"]);
            }
            catch
            {
                Response.Redirect("~/ErrorPage/PageNotFound.aspx");
            }
        }
        else
        {
            Response.Redirect("~/Default.aspx");
        }
        // Binding runs only on the first request; postbacks do not rebind.
        if (!IsPostBack)
        {
            ItemListDataBind();
        }
    }

    private void ItemListDataBind()
    {
        if (item == null)
        {
            item = new Item();
        }
        // An id of 0 or below parses fine but skips binding, so both empty-state panels keep their
        // markup visibility.
        if (shopId > 0)
        {
            //根据商家获取商家所有的团购项目
            IList<ItemInfo> itemList = item.GetItemsByShop(shopId);
            List<ItemInfo> list = new List<ItemInfo>();
            
            foreach (ItemInfo i in itemList)
            {
                // Only items whose Status is true are kept; for example, four items with one
                // inactive leave three to split by Hot.
                if (i.Status)
                {
                    list.Add(i);
                }
            }
            if (list.Count > 0)
            {
                List<ItemInfo> hotItemList = list.Where(p => p.Hot).ToList();                                 //所有活跃热门团购
                if (hotItemList.Count > 0)
                {
                    PanelHotItemIsNull.Visible = false;
                    RepImgItemList.DataSource = hotItemList;
                    RepImgItemList.DataBind();
                }
                // Together with the hot filter above, this splits the active items with no
                // overlap.
                List<ItemInfo> tempItemList = list.Where(p => p.Hot == false).ToList();                       //所有活跃非热门
                if (tempItemList.Count > 0)
                {
                    PanelItemIsNull.Visible = false;
                    RepItemList.DataSource = tempItemList;
                    RepItemList.DataBind();
                }
            }
        }
    }
}
