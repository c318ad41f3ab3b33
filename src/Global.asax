<%@ Application Inherits="MutipleFileDownload.MvcApplication" %>
