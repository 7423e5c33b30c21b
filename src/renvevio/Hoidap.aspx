<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Hoidap.aspx.cs" Inherits="renvevio_Hoidap" Title="Hỏi đáp" %>
