<%@ Application Inherits="Cosmetology.Web.MvcApplication" Language="C#" %>
