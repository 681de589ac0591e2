<%@ Control Language="C#" AutoEventWireup="true" CodeFile="ItemList.ascx.cs" Inherits="Controls_ItemList" %>
<h2>Hot deals</h2>
<asp:Panel ID="PanelHotItemIsNull" runat="server">No hot deals.</asp:Panel>
<asp:Repeater ID="RepImgItemList" runat="server">
    <ItemTemplate><p class="hot"><%# Eval("Name") %></p></ItemTemplate>
</asp:Repeater>
<h2>More deals</h2>
<asp:Panel ID="PanelItemIsNull" runat="server">No other deals.</asp:Panel>
<asp:Repeater ID="RepItemList" runat="server">
    <ItemTemplate><p class="item"><%# Eval("Name") %></p></ItemTemplate>
</asp:Repeater>
