<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>ComboBoxTest</title></head>
<body>
    <h1>ComboBoxTest</h1>
    <ul>
        <li><%: Html.ActionLink("New supplier", "NewSupplier") %></li>
        <li><%: Html.ActionLink("Existing supplier 3", "ExistingSupplier", new { i = 3 }) %></li>
        <li><%: Html.ActionLink("About", "About") %></li>
    </ul>
</body>
</html>
