<%@ Application Language="C#" Inherits="AssetManagementWeb.Library.Global" %>
