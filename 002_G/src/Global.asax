<%@ Application Codebehind="Global.asax.cs" Inherits="G.MvcApplication" Language="C#" %>
