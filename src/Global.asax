<%@ Application Inherits="ChartSample1.MvcApplication" %>
