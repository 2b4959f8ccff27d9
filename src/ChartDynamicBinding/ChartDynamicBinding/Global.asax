<%@ Application Inherits="ChartDynamicBinding.MvcApplication" %>
