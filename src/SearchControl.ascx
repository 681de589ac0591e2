<%@ Control Language="C#" AutoEventWireup="true" CodeFile="SearchControl.ascx.cs" Inherits="Controls_SearchControl" %>
<asp:TextBox ID="KeyWords" runat="server" />
<asp:ImageButton runat="server" ImageUrl="~/Images/search.gif" AlternateText="Search" OnClick="Unnamed_Click" />
