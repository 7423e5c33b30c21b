<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Tintuc.aspx.cs" Inherits="renvevio_Tintuc" Title="Tin tức" %>
