<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>About</title></head>
<body>
    <h1>About</h1>
    <p>A drop-down of six fixed choices, for a new supplier or an existing one.</p>
    <p><%: Html.ActionLink("Home", "Index") %></p>
</body>
</html>
