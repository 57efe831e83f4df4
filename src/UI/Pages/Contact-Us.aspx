<%@ Page Language="C#" %>
<%@ Register Src="~/UI/UserControl/wuc-header.ascx" TagPrefix="uc" TagName="header" %>
<!DOCTYPE html>
<html><head><title>Contact Us</title></head><body><uc:header runat="server" /></body></html>
