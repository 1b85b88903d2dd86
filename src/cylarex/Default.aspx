<%@ Page Title="Sign in" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="cylarex._Default" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent"></asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Sign in</h2>
    <asp:Label ID="Msg" runat="server" CssClass="message" EnableViewState="false" />
    <div class="field"><label for="<%= TextBox1.ClientID %>">First name</label><asp:TextBox ID="TextBox1" runat="server" MaxLength="15" /></div>
    <div class="field"><label for="<%= TextBox3.ClientID %>">Last name</label><asp:TextBox ID="TextBox3" runat="server" MaxLength="15" /></div>
    <div class="field"><label for="<%= TextBox2.ClientID %>">Access code</label><asp:TextBox ID="TextBox2" runat="server" MaxLength="6" /></div>
    <div class="field"><label for="<%= teamDropDownList.ClientID %>">Team</label>
        <asp:DropDownList ID="teamDropDownList" runat="server">
            <asp:ListItem>Angels</asp:ListItem>
            <asp:ListItem>Astros</asp:ListItem>
            <asp:ListItem>Athletics</asp:ListItem>
            <asp:ListItem>Blue Jays</asp:ListItem>
            <asp:ListItem>Braves</asp:ListItem>
            <asp:ListItem>Brewers</asp:ListItem>
            <asp:ListItem>Cardinals</asp:ListItem>
            <asp:ListItem>Cubs</asp:ListItem>
            <asp:ListItem>Diamondbacks</asp:ListItem>
            <asp:ListItem>Dodgers</asp:ListItem>
            <asp:ListItem>Giants</asp:ListItem>
            <asp:ListItem>Guardians</asp:ListItem>
            <asp:ListItem>Mariners</asp:ListItem>
            <asp:ListItem>Marlins</asp:ListItem>
            <asp:ListItem>Mets</asp:ListItem>
            <asp:ListItem>Nationals</asp:ListItem>
            <asp:ListItem>Orioles</asp:ListItem>
            <asp:ListItem>Padres</asp:ListItem>
            <asp:ListItem>Phillies</asp:ListItem>
            <asp:ListItem>Pirates</asp:ListItem>
            <asp:ListItem>Rangers</asp:ListItem>
            <asp:ListItem>Rays</asp:ListItem>
            <asp:ListItem>Red Sox</asp:ListItem>
            <asp:ListItem>Reds</asp:ListItem>
            <asp:ListItem>Rockies</asp:ListItem>
            <asp:ListItem>Royals</asp:ListItem>
            <asp:ListItem>Tigers</asp:ListItem>
            <asp:ListItem>Twins</asp:ListItem>
            <asp:ListItem>White Sox</asp:ListItem>
            <asp:ListItem>Yankees</asp:ListItem>
        </asp:DropDownList></div>
    <div class="field"><asp:CheckBox ID="rememberCheckBox" runat="server" Text="Remember me" /></div>
    <asp:Button ID="loginButton" runat="server" Text="Sign in" OnClick="loginButton_Click" />
</asp:Content>
