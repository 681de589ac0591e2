<%@ Control Language="C#" AutoEventWireup="true" CodeFile="CouponPanel.ascx.cs" Inherits="Controls_CouponPanel" %>
<asp:Image ID="IMG_Coupon" runat="server" ImageUrl="~/Images/coupon.gif" AlternateText="Coupon" />
