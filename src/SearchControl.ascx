<%@ Control Language="C#" AutoEventWireup="true" CodeFile="SearchControl.ascx.cs" Inherits="Controls_SearchControl" %>
<asp:TextBox ID="KeyWords" runat="server" />
<asp:ImageButton ID="ImgBtnSearch" runat="server" ImageUrl="~/Images/search.gif" AlternateText="Search" OnClick="ImgBtnSearch_Click" />
