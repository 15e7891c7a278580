<%@ Page Language="C#" %>

<script runat="server">
    protected void Page_Init(object sender, EventArgs e)
    {
        form1.Controls.Add(LoadControl(typeof(ASP.usercontrols_input_events_ascx), null));
    }
</script>

<html>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
