<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Doxe.aspx.cs" Inherits="renvevio_Doxe" Title="Đồ xe" %>
