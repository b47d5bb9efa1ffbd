<%@ Application Inherits="TelerikMvcAppClientApiRazor.MvcApplication" Language="C#" %>
