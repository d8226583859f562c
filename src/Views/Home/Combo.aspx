<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<ComboBoxTest.Models.HomeModel>" %>
<!DOCTYPE html>
<html>
<head><title>Supplier</title></head>
<body>
    <%: Html.DropDownListFor(m => m.ID, Model.TestList) %>
    <%: Html.HiddenFor(m => m.ExistingID) %>
</body>
</html>
