<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Homnay.aspx.cs" Inherits="renvevio_Homnay" Title="Hôm nay" %>
