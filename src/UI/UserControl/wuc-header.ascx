<%@ Control Language="C#" AutoEventWireup="true" CodeFile="wuc-header.ascx.cs" Inherits="UI_UserControl_wuc_header" %>

<header>
    <div class="wrapper">
      <div class="logo"> <a href='<%= ResolveUrl("~/Default.aspx") %>'><img src='<%= ResolveUrl("~/Images/Alravan.jpg") %>' class="floatl"></a>
      
      <div class="floatr"><a href='<%= ResolveUrl("~/Default.aspx") %>'><img src='<%= ResolveUrl("~/Images/home.jpg") %>'></a>&nbsp;&nbsp;&nbsp;<a href='<%= ResolveUrl("~/UI/Pages/Contact-Us.aspx") %>'><img src='<%= ResolveUrl("~/Images/contact.jpg") %>'></a></div></div>
    </div>
    <div class="clear"></div>
  </header>
<div class="clear">
</div>
