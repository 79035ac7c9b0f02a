<%@ Page Language="C#" Src="Terms_And_Condition_Demo.aspx.cs" Inherits="Terms_And_Condition_Demo" %>
<html>
<body>
<form id="form1" runat="server">
<asp:Label ID="lbl_canname" runat="server" />
<asp:LinkButton ID="lnkbtn_SignOut" runat="server" Text="Sign Out" OnClick="lnkbtn_SignOut_Click" />
<asp:Label ID="Label26" runat="server" Text="Terms and Conditions" />
<p>Answer alone, in the time given.</p>
<asp:Label ID="lblMsg" runat="server" />
<asp:CheckBox ID="chkbtn_terms_n_conditions" runat="server" Text="I accept" AutoPostBack="true" OnCheckedChanged="chkbtn_terms_n_conditions_CheckedChanged" />
<asp:Button ID="btn_decline" runat="server" Text="Decline" OnClick="btn_decline_Click" />
<asp:Button ID="btn_next" runat="server" Text="Next" Enabled="false" OnClick="btn_next_Click" />
</form>
</body>
</html>
