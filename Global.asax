<%@ Application Inherits="global_asax" %>
