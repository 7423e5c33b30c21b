<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Default.aspx.cs" Inherits="renvevio_Default" Title="Trang chủ" %>
