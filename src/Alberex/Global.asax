<%@ Application Inherits="Alberex.MvcApplication" Language="C#" %>
