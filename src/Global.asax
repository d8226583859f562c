<%@ Application Inherits="ComboBoxTest.MvcApplication" Language="C#" %>
