/*
 * A user control that points its coupon image at CouponUrl during load; when the property is null
 * or empty, the image keeps its markup URL.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Controls_CouponPanel : System.Web.UI.UserControl
{
    private string couponUrl;

    public string CouponUrl
    {
        get { return couponUrl; }
        set { couponUrl = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!string.IsNullOrEmpty(CouponUrl))
        {
            IMG_Coupon.ImageUrl = CouponUrl;
        }
    }
}
