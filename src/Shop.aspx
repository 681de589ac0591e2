<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="SearchControl" Src="~/SearchControl.ascx" %>
<%@ Register TagPrefix="uc" TagName="CouponPanel" Src="~/CouponPanel.ascx" %>
<%@ Register TagPrefix="uc" TagName="ItemList" Src="~/ItemList.ascx" %>
<html>
<body>
    <form runat="server">
        <uc:SearchControl runat="server" />
        <uc:CouponPanel runat="server" />
        <uc:ItemList runat="server" />
    </form>
</body>
</html>
